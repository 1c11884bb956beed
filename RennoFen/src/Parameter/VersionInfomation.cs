/*
 * Parses a dotted version string into Major, Minor and Patch and orders versions numerically part
 * by part.
 */
namespace RennoFen.Parameter
{
    using System;
    using System.Linq;
    using System.Reflection;
    // バージョン情報
    public class VersionInfomation : IComparable, IComparable<VersionInfomation>
    {
        public string Version
        {
            get { return string.Format("{0}.{1}.{2}", Major, Minor, Patch); }
            set { SetVersion(value); }
        }
        public Int32 Major { get; private set; }
        public Int32 Minor { get; private set; }
        public Int32 Patch { get; private set; }

        public VersionInfomation() { }

        public VersionInfomation(String v)
        {
            SetVersion(v);
        }

        /// <summary>
        /// Parts that are missing keep their earlier values, so "1.2" on a new instance gives
        /// 1.2.0, and parts after the third are ignored. Each part goes through Convert.ToInt16,
        /// which throws on text that is not a number or on a value above 32767.
        /// </summary>
        public void SetVersion(string v)
        {
            var array = v.Split('.');
            if (1 <= array.Count())
            {
                Major = Convert.ToInt16(array[0]);
            }

            if (2 <= array.Count())
            {
                Minor = Convert.ToInt16(array[1]);
            }

            if (3 <= array.Count())
            {
                Patch = Convert.ToInt16(array[2]);
            }
        }

        /// <summary>
        /// Parses the executing assembly's informational version with the same SetVersion rules.
        /// </summary>
        public static VersionInfomation CurrentVersion()
        {
            return new VersionInfomation(Assembly.GetExecutingAssembly().GetInfomationalVersion());
        }

        #region IComparable インターフェイスの実装
        /// <summary>
        /// An argument that is null or not a VersionInfomation compares as equal and returns 0.
        /// </summary>
        public int CompareTo(object obj)
        {
            var test = obj as VersionInfomation;
            if (test == null) { return 0; }

            return CompareTo(test);
        }
        #endregion

        #region IComparable<Version> インターフェイスの実装
        /// <summary>
        /// Compares the numbers rather than the text, so 1.10.0 sorts after 1.9.5.
        /// </summary>
        public int CompareTo(VersionInfomation other)
        {
            int result = Major.CompareTo(other.Major);
            if (result == 0)
            { result = Minor.CompareTo(other.Minor); }
            if (result == 0)
            { result = Patch.CompareTo(other.Patch); }
            return result;
        }
        #endregion
    }




}
