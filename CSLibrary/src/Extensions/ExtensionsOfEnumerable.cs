using System.Collections.Generic;

namespace System.Linq
{
    /// <summary>
    /// Sequence helpers missing from .NET Framework's Enumerable.
    /// </summary>
    public static class ExtensionsOfEnumerable
    {
        /// <summary>
        /// Runs the action for each item in order, at once; returns the items it ran on (the
        /// sequence is read once, so a query is not run again by the caller).
        /// </summary>
        public static IEnumerable<T> ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            var items = source.ToList();
            foreach (var item in items)
            {
                action(item);
            }
            return items;
        }

        /// <summary>The items with distinct keys, the first of each key kept.</summary>
        public static IEnumerable<T> Distinct<T, TKey>(this IEnumerable<T> source, Func<T, TKey> keySelector)
        {
            var keys = new HashSet<TKey>();
            foreach (var item in source)
            {
                if (keys.Add(keySelector(item)))
                {
                    yield return item;
                }
            }
        }

        /// <summary>The sequence followed by one more item.</summary>
        public static IEnumerable<T> Concat<T>(this IEnumerable<T> source, T item)
        {
            foreach (var r in source)
            {
                yield return r;
            }
            yield return item;
        }

        /// <summary>Splits the sequence into arrays of size items; the last may be shorter.</summary>
        public static IEnumerable<T[]> Chunk<T>(this IEnumerable<T> source, int size)
        {
            if (size < 1)
            {
                throw new ArgumentOutOfRangeException(nameof(size));
            }
            var chunk = new List<T>(size);
            foreach (var item in source)
            {
                chunk.Add(item);
                if (chunk.Count == size)
                {
                    yield return chunk.ToArray();
                    chunk.Clear();
                }
            }
            if (0 < chunk.Count)
            {
                yield return chunk.ToArray();
            }
        }

        /// <summary>The value of the key, or default(TValue) when the key is absent.</summary>
        public static TValue GetOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> source, TKey key)
        {
            TValue value;
            return source.TryGetValue(key, out value) ? value : default(TValue);
        }

        /// <summary>The position of the first equal item, or -1.</summary>
        public static int IndexOf<T>(this IEnumerable<T> source, T item)
        {
            var comparer = EqualityComparer<T>.Default;
            int index = 0;
            foreach (var r in source)
            {
                if (comparer.Equals(r, item))
                {
                    return index;
                }
                index++;
            }
            return -1;
        }
    }
}
