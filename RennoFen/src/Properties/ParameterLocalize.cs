/*
 * Turns resource keys into display text for component-model consumers such as a property grid, and
 * exposes a table of parameter strings by key. Three attribute classes derive from the standard
 * CategoryAttribute, DescriptionAttribute and DisplayNameAttribute. Each looks its key up through
 * Resources.ResourceManager, calls DoNullOrEmpty on the result with the key as argument, and
 * returns the raw key if anything in that lookup throws. The category attribute resolves lazily,
 * when its base class asks GetLocalizedString for the text; the description and display-name
 * attributes resolve once inside their constructors, so the UI culture in effect when the
 * attribute object is built decides their text. ParameterResources is a set of read-only static
 * properties whose getters each do a fresh lookup against the class's ResourceManager with its
 * resourceCulture and cache nothing.
 */
using System;
using System.ComponentModel;

namespace RennoFen.Properties
{
  /// <summary>
  /// AttributeUsage All lets the category key be placed on any target, as with the base
  /// CategoryAttribute; the constructor below only stores the key, and the text that is shown is
  /// produced later by GetLocalizedString.
  /// </summary>
  [AttributeUsage(AttributeTargets.All)]
  public class LocalizeCategoryAttribute : CategoryAttribute
  {
    /// <summary>
    /// The key becomes the base category value unchanged. CategoryAttribute passes that same value
    /// to GetLocalizedString when Category is first read and keeps a non-null result in place of
    /// the key. Example: [LocalizeCategory("Layout")] shows whatever the resource table yields for
    /// Layout after DoNullOrEmpty, and shows Layout itself if the lookup throws.
    /// </summary>
    public LocalizeCategoryAttribute (string key) : base (key) {}
    /// <summary>
    /// Called by the base class with the key given to the constructor. GetString is called without
    /// a culture argument, so the current UI culture of the thread that first reads Category
    /// decides which language is returned; later culture changes do not reach a value the base
    /// class has already kept.
    /// </summary>
    protected override string GetLocalizedString (string key)
    {
      // The try covers both the lookup and the DoNullOrEmpty call, so an exception from either,
      // such as ArgumentNullException for a null key or a missing resource set, lands in the catch
      // below.
      try {
        // GetString returns null when the table has no entry for the key, so DoNullOrEmpty may
        // receive a null receiver together with the key; its result goes straight back to the base
        // class.
        return Resources.ResourceManager.GetString (key).DoNullOrEmpty (key);
      }
      catch {
        // Swallowing every exception keeps a failed lookup from reaching the code that reads
        // Category; the key itself is returned, so a missing table shows raw keys instead of
        // throwing.
        return key;
      }
    }
  }

  internal partial class ParameterResources
  {
    #region class static property members
    /// <summary>
    /// Each property below follows one pattern: its getter asks the class's ResourceManager for the
    /// entry named by the string literal, with resourceCulture, and returns whatever comes back.
    /// The literal, not the property name, decides the lookup, so renaming a property leaves its
    /// key unchanged, and a typo in the literal reads a different entry or null. With the standard
    /// ResourceManager, a null resourceCulture means the current UI culture is used, and a key
    /// absent from a found table returns null rather than throwing.
    /// </summary>
    internal static string PARAM_49377 {get { return ResourceManager.GetString ("PARAM_49377", resourceCulture); }}
    internal static string PARAM_49378 {get { return ResourceManager.GetString ("PARAM_49378", resourceCulture); }}
    internal static string PARAM_49379 {get { return ResourceManager.GetString ("PARAM_49379", resourceCulture); }}
    internal static string PARAM_49380 {get { return ResourceManager.GetString ("PARAM_49380", resourceCulture); }}
    internal static string PARAM_49381 {get { return ResourceManager.GetString ("PARAM_49381", resourceCulture); }}
    internal static string PARAM_49382 {get { return ResourceManager.GetString ("PARAM_49382", resourceCulture); }}
    internal static string PARAM_49383 {get { return ResourceManager.GetString ("PARAM_49383", resourceCulture); }}
    internal static string PARAM_49384 {
      // Unlike the attribute classes, these getters have no try or catch, so an exception from the
      // lookup, such as a missing resource set, propagates to whoever reads the property.
      get { return ResourceManager.GetString ("PARAM_49384", resourceCulture); }
    }
    internal static string PARAM_49385 {
      get { return ResourceManager.GetString ("PARAM_49385", resourceCulture); }
    }
    internal static string PARAM_49386 {
      get { return ResourceManager.GetString ("PARAM_49386", resourceCulture); }
    }
    internal static string PARAM_49387 {
      get { return ResourceManager.GetString ("PARAM_49387", resourceCulture); }
    }
    internal static string PARAM_49388 {
      get { return ResourceManager.GetString ("PARAM_49388", resourceCulture); }
    }
    internal static string PARAM_49389 {
      get { return ResourceManager.GetString ("PARAM_49389", resourceCulture); }
    }
    /// <summary>
    /// Each read repeats the lookup, so any change to resourceCulture is seen by the next read of
    /// any of these properties.
    /// </summary>
    internal static string PARAM_49390 {
      get { return ResourceManager.GetString ("PARAM_49390", resourceCulture); }
    }
    internal static string PARAM_49391 {
      get { return ResourceManager.GetString ("PARAM_49391", resourceCulture); }
    }
    internal static string PARAM_49392 {
      get { return ResourceManager.GetString ("PARAM_49392", resourceCulture); }
    }
    internal static string PARAM_49393 {
      get { return ResourceManager.GetString ("PARAM_49393", resourceCulture); }
    }
    internal static string PARAM_49394 {
      get { return ResourceManager.GetString ("PARAM_49394", resourceCulture); }
    }
    internal static string PARAM_49395 {
      get { return ResourceManager.GetString ("PARAM_49395", resourceCulture); }
    }
    internal static string PARAM_49396 {
      get { return ResourceManager.GetString ("PARAM_49396", resourceCulture); }
    }
    internal static string PARAM_49397 {
      get { return ResourceManager.GetString ("PARAM_49397", resourceCulture); }
    }
    internal static string PARAM_49398 {
      get { return ResourceManager.GetString ("PARAM_49398", resourceCulture); }
    }
    internal static string PARAM_49399 {
      get { return ResourceManager.GetString ("PARAM_49399", resourceCulture); }
    }
    internal static string PARAM_49400 {
      get { return ResourceManager.GetString ("PARAM_49400", resourceCulture); }
    }
    internal static string PARAM_49401 {
      get { return ResourceManager.GetString ("PARAM_49401", resourceCulture); }
    }
    internal static string PARAM_49402 {
      get { return ResourceManager.GetString ("PARAM_49402", resourceCulture); }
    }
    internal static string PARAM_49403 {
      get { return ResourceManager.GetString ("PARAM_49403", resourceCulture); }
    }
    internal static string PARAM_49404 {
      get { return ResourceManager.GetString ("PARAM_49404", resourceCulture); }
    }
    internal static string PARAM_49405 {
      get { return ResourceManager.GetString ("PARAM_49405", resourceCulture); }
    }
    internal static string PARAM_49406 {
      get { return ResourceManager.GetString ("PARAM_49406", resourceCulture); }
    }
    internal static string PARAM_49407 {
      get { return ResourceManager.GetString ("PARAM_49407", resourceCulture); }
    }
    internal static string PARAM_49408 {
      get { return ResourceManager.GetString ("PARAM_49408", resourceCulture); }
    }
    internal static string PARAM_49409 {
      get { return ResourceManager.GetString ("PARAM_49409", resourceCulture); }
    }
    internal static string PARAM_49410 {
      get { return ResourceManager.GetString ("PARAM_49410", resourceCulture); }
    }
    internal static string PARAM_49411 {
      get { return ResourceManager.GetString ("PARAM_49411", resourceCulture); }
    }
    internal static string PARAM_49412 {
      get { return ResourceManager.GetString ("PARAM_49412", resourceCulture); }
    }
    internal static string PARAM_49413 {
      get { return ResourceManager.GetString ("PARAM_49413", resourceCulture); }
    }
    internal static string PARAM_49414 {
      get { return ResourceManager.GetString ("PARAM_49414", resourceCulture); }
    }
    internal static string PARAM_49415 {
      get { return ResourceManager.GetString ("PARAM_49415", resourceCulture); }
    }
    internal static string PARAM_49416 {
      get { return ResourceManager.GetString ("PARAM_49416", resourceCulture); }
    }
    internal static string PARAM_49417 {
      get { return ResourceManager.GetString ("PARAM_49417", resourceCulture); }
    }
    internal static string PARAM_49418 {
      get { return ResourceManager.GetString ("PARAM_49418", resourceCulture); }
    }
    internal static string PARAM_49419 {
      get { return ResourceManager.GetString ("PARAM_49419", resourceCulture); }
    }
    internal static string PARAM_49420 {
      get { return ResourceManager.GetString ("PARAM_49420", resourceCulture); }
    }
    internal static string PARAM_49421 {
      get { return ResourceManager.GetString ("PARAM_49421", resourceCulture); }
    }
    internal static string PARAM_49422 {
      get { return ResourceManager.GetString ("PARAM_49422", resourceCulture); }
    }
    internal static string PARAM_49423 {
      get { return ResourceManager.GetString ("PARAM_49423", resourceCulture); }
    }
    internal static string PARAM_49424 {
      get { return ResourceManager.GetString ("PARAM_49424", resourceCulture); }
    }
    internal static string PARAM_49425 {
      get { return ResourceManager.GetString ("PARAM_49425", resourceCulture); }
    }
    internal static string PARAM_49426 {
      get { return ResourceManager.GetString ("PARAM_49426", resourceCulture); }
    }
    internal static string PARAM_49427 {
      get { return ResourceManager.GetString ("PARAM_49427", resourceCulture); }
    }
    internal static string PARAM_49428 {
      get { return ResourceManager.GetString ("PARAM_49428", resourceCulture); }
    }
    internal static string PARAM_49429 {
      get { return ResourceManager.GetString ("PARAM_49429", resourceCulture); }
    }
    internal static string PARAM_49430 {
      get { return ResourceManager.GetString ("PARAM_49430", resourceCulture); }
    }
    internal static string PARAM_49431 {
      get { return ResourceManager.GetString ("PARAM_49431", resourceCulture); }
    }
    internal static string PARAM_49432 {
      get { return ResourceManager.GetString ("PARAM_49432", resourceCulture); }
    }
    internal static string PARAM_49433 {
      get { return ResourceManager.GetString ("PARAM_49433", resourceCulture); }
    }
    internal static string PARAM_49434 {
      get { return ResourceManager.GetString ("PARAM_49434", resourceCulture); }
    }
    internal static string PARAM_49435 {
      get { return ResourceManager.GetString ("PARAM_49435", resourceCulture); }
    }
    internal static string PARAM_49436 {
      get { return ResourceManager.GetString ("PARAM_49436", resourceCulture); }
    }
    internal static string PARAM_49437 {
      get { return ResourceManager.GetString ("PARAM_49437", resourceCulture); }
    }
    internal static string PARAM_49438 {
      get { return ResourceManager.GetString ("PARAM_49438", resourceCulture); }
    }
    internal static string PARAM_49439 {
      get { return ResourceManager.GetString ("PARAM_49439", resourceCulture); }
    }
    internal static string PARAM_49440 {
      get { return ResourceManager.GetString ("PARAM_49440", resourceCulture); }
    }
    internal static string PARAM_49441 {
      get { return ResourceManager.GetString ("PARAM_49441", resourceCulture); }
    }
    internal static string PARAM_49442 {
      get { return ResourceManager.GetString ("PARAM_49442", resourceCulture); }
    }
    internal static string PARAM_49443 {
      get { return ResourceManager.GetString ("PARAM_49443", resourceCulture); }
    }
    internal static string PARAM_49444 {
      get { return ResourceManager.GetString ("PARAM_49444", resourceCulture); }
    }
    internal static string PARAM_49445 {
      get { return ResourceManager.GetString ("PARAM_49445", resourceCulture); }
    }
    internal static string PARAM_49446 {
      get { return ResourceManager.GetString ("PARAM_49446", resourceCulture); }
    }
    internal static string PARAM_49447 {
      get { return ResourceManager.GetString ("PARAM_49447", resourceCulture); }
    }
    internal static string PARAM_49448 {
      get { return ResourceManager.GetString ("PARAM_49448", resourceCulture); }
    }
    internal static string PARAM_49449 {
      get { return ResourceManager.GetString ("PARAM_49449", resourceCulture); }
    }
    internal static string PARAM_49450 {
      get { return ResourceManager.GetString ("PARAM_49450", resourceCulture); }
    }
    internal static string PARAM_49451 {
      get { return ResourceManager.GetString ("PARAM_49451", resourceCulture); }
    }
    internal static string PARAM_49452 {
      get { return ResourceManager.GetString ("PARAM_49452", resourceCulture); }
    }
    internal static string PARAM_49453 {
      get { return ResourceManager.GetString ("PARAM_49453", resourceCulture); }
    }
    internal static string PARAM_49454 {
      get { return ResourceManager.GetString ("PARAM_49454", resourceCulture); }
    }
    internal static string PARAM_49455 {
      get { return ResourceManager.GetString ("PARAM_49455", resourceCulture); }
    }
    internal static string PARAM_49456 {
      get { return ResourceManager.GetString ("PARAM_49456", resourceCulture); }
    }
    internal static string PARAM_49457 {
      get { return ResourceManager.GetString ("PARAM_49457", resourceCulture); }
    }
    internal static string PARAM_49458 {
      get { return ResourceManager.GetString ("PARAM_49458", resourceCulture); }
    }
    internal static string PARAM_49459 {
      get { return ResourceManager.GetString ("PARAM_49459", resourceCulture); }
    }
    internal static string PARAM_49460 {
      get { return ResourceManager.GetString ("PARAM_49460", resourceCulture); }
    }
    internal static string PARAM_49461 {
      get { return ResourceManager.GetString ("PARAM_49461", resourceCulture); }
    }
    internal static string PARAM_49462 {
      get { return ResourceManager.GetString ("PARAM_49462", resourceCulture); }
    }
    internal static string PARAM_49463 {
      get { return ResourceManager.GetString ("PARAM_49463", resourceCulture); }
    }
    internal static string PARAM_49464 {
      get { return ResourceManager.GetString ("PARAM_49464", resourceCulture); }
    }
    internal static string PARAM_49465 {
      get { return ResourceManager.GetString ("PARAM_49465", resourceCulture); }
    }
    internal static string PARAM_49466 {
      get { return ResourceManager.GetString ("PARAM_49466", resourceCulture); }
    }
    internal static string PARAM_49467 {
      get { return ResourceManager.GetString ("PARAM_49467", resourceCulture); }
    }
    internal static string PARAM_49468 {
      get { return ResourceManager.GetString ("PARAM_49468", resourceCulture); }
    }
    internal static string PARAM_49469 {
      get { return ResourceManager.GetString ("PARAM_49469", resourceCulture); }
    }
    internal static string PARAM_49470 {
      get { return ResourceManager.GetString ("PARAM_49470", resourceCulture); }
    }
    internal static string PARAM_49471 {
      get { return ResourceManager.GetString ("PARAM_49471", resourceCulture); }
    }
    internal static string PARAM_49472 {
      get { return ResourceManager.GetString ("PARAM_49472", resourceCulture); }
    }
    internal static string PARAM_49473 {
      get { return ResourceManager.GetString ("PARAM_49473", resourceCulture); }
    }
    internal static string PARAM_49474 {
      get { return ResourceManager.GetString ("PARAM_49474", resourceCulture); }
    }
    internal static string PARAM_49475 {
      get { return ResourceManager.GetString ("PARAM_49475", resourceCulture); }
    }
    internal static string PARAM_49476 {
      get { return ResourceManager.GetString ("PARAM_49476", resourceCulture); }
    }
    internal static string PARAM_49477 {
      get { return ResourceManager.GetString ("PARAM_49477", resourceCulture); }
    }
    internal static string PARAM_49478 {
      get { return ResourceManager.GetString ("PARAM_49478", resourceCulture); }
    }
    internal static string PARAM_49479 {
      get { return ResourceManager.GetString ("PARAM_49479", resourceCulture); }
    }
    internal static string PARAM_49480 {
      get { return ResourceManager.GetString ("PARAM_49480", resourceCulture); }
    }
    internal static string PARAM_49481 {
      get { return ResourceManager.GetString ("PARAM_49481", resourceCulture); }
    }
    internal static string PARAM_49482 {
      get { return ResourceManager.GetString ("PARAM_49482", resourceCulture); }
    }
    internal static string PARAM_49483 {
      get { return ResourceManager.GetString ("PARAM_49483", resourceCulture); }
    }
    internal static string PARAM_49484 {
      get { return ResourceManager.GetString ("PARAM_49484", resourceCulture); }
    }
    internal static string PARAM_49485 {
      get { return ResourceManager.GetString ("PARAM_49485", resourceCulture); }
    }
    internal static string PARAM_49486 {
      get { return ResourceManager.GetString ("PARAM_49486", resourceCulture); }
    }
    internal static string PARAM_49487 {
      get { return ResourceManager.GetString ("PARAM_49487", resourceCulture); }
    }
    internal static string PARAM_49488 {
      get { return ResourceManager.GetString ("PARAM_49488", resourceCulture); }}
    internal static string PARAM_49489 {
      get { return ResourceManager.GetString ("PARAM_49489", resourceCulture); }}
    internal static string PARAM_49490 {
      get { return ResourceManager.GetString ("PARAM_49490", resourceCulture); }}
    internal static string PARAM_49491 {
      get { return ResourceManager.GetString ("PARAM_49491", resourceCulture); }}
    internal static string PARAM_49492 {
      get { return ResourceManager.GetString ("PARAM_49492", resourceCulture); }}
    internal static string PARAM_49493 {
      get { return ResourceManager.GetString ("PARAM_49493", resourceCulture); }}
    internal static string PARAM_49494 {
      get { return ResourceManager.GetString ("PARAM_49494", resourceCulture); }}
    internal static string PARAM_49495 {
      get { return ResourceManager.GetString ("PARAM_49495", resourceCulture); }}
    internal static string PARAM_49496 {
      get { return ResourceManager.GetString ("PARAM_49496", resourceCulture); }}
    internal static string PARAM_49497 {
      get { return ResourceManager.GetString ("PARAM_49497", resourceCulture); }}
    internal static string PARAM_49498 {
      get { return ResourceManager.GetString ("PARAM_49498", resourceCulture); }}
    internal static string PARAM_49499 {
      get { return ResourceManager.GetString ("PARAM_49499", resourceCulture); }}
    internal static string PARAM_49500 {
      get { return ResourceManager.GetString ("PARAM_49500", resourceCulture); }}
    internal static string PARAM_49501 {
      get { return ResourceManager.GetString ("PARAM_49501", resourceCulture); }}
    /// <summary>
    /// The numbering jumps from 49501 to 49505; the skipped keys have no property here, and reading
    /// them needs a direct ResourceManager.GetString call with the key string.
    /// </summary>
    internal static string PARAM_49505 {
      get { return ResourceManager.GetString ("PARAM_49505", resourceCulture); }}
    /// <summary>
    /// Another jump, from 49505 to 49510; the sequence of properties is not contiguous, so no code
    /// may assume that every number in a range has a property.
    /// </summary>
    internal static string PARAM_49510 {
      get { return ResourceManager.GetString ("PARAM_49510", resourceCulture); }}
    internal static string PARAM_49511 {
      get { return ResourceManager.GetString ("PARAM_49511", resourceCulture); }}
    internal static string PARAM_49512 {
      get { return ResourceManager.GetString ("PARAM_49512", resourceCulture); }}
    /// <summary>
    /// The numbers skip from 49512 to 49551. Adding an entry needs both a property here and a
    /// matching key in the resource table, since a property alone only ever returns null for an
    /// absent key.
    /// </summary>
    internal static string PARAM_49551 {
      get { return ResourceManager.GetString ("PARAM_49551", resourceCulture); }}
    internal static string PARAM_49552 {
      get { return ResourceManager.GetString ("PARAM_49552", resourceCulture); }}
    internal static string PARAM_49553 {
      get { return ResourceManager.GetString ("PARAM_49553", resourceCulture); }}
    internal static string PARAM_49554 {
      get { return ResourceManager.GetString ("PARAM_49554", resourceCulture); }}
    internal static string PARAM_49555 {
      get { return ResourceManager.GetString ("PARAM_49555", resourceCulture); }}
    internal static string PARAM_49556 {
      get { return ResourceManager.GetString ("PARAM_49556", resourceCulture); }}
    internal static string PARAM_49557 {
      get { return ResourceManager.GetString ("PARAM_49557", resourceCulture); }}
    /// <summary>
    /// 49558 has no property; the list continues at 49559 with the same getter pattern.
    /// </summary>
    internal static string PARAM_49559 {
      get { return ResourceManager.GetString ("PARAM_49559", resourceCulture); }}
    internal static string PARAM_49560 {
      get { return ResourceManager.GetString ("PARAM_49560", resourceCulture); }}
    internal static string PARAM_49561 {
      get { return ResourceManager.GetString ("PARAM_49561", resourceCulture); }}
    internal static string PARAM_49562 {
      get { return ResourceManager.GetString ("PARAM_49562", resourceCulture); }}
    internal static string PARAM_49563 {
      get { return ResourceManager.GetString ("PARAM_49563", resourceCulture); }}
    internal static string PARAM_49564 {
      get { return ResourceManager.GetString ("PARAM_49564", resourceCulture); }}
    internal static string PARAM_49565 {
      get { return ResourceManager.GetString ("PARAM_49565", resourceCulture); }}
    internal static string PARAM_49566 {
      get { return ResourceManager.GetString ("PARAM_49566", resourceCulture); }}
    internal static string PARAM_49567 {
      get { return ResourceManager.GetString ("PARAM_49567", resourceCulture); }}
    internal static string PARAM_49568 {
      get { return ResourceManager.GetString ("PARAM_49568", resourceCulture); }}
    internal static string PARAM_49569 {
      get { return ResourceManager.GetString ("PARAM_49569", resourceCulture); }}
    internal static string PARAM_49570 {
      get { return ResourceManager.GetString ("PARAM_49570", resourceCulture); }}
    internal static string PARAM_49571 {
      get { return ResourceManager.GetString ("PARAM_49571", resourceCulture); }}
    internal static string PARAM_49572 {
      get { return ResourceManager.GetString ("PARAM_49572", resourceCulture); }}
    internal static string PARAM_49573 {
      get { return ResourceManager.GetString ("PARAM_49573", resourceCulture); }}
    internal static string PARAM_49574 {
      get { return ResourceManager.GetString ("PARAM_49574", resourceCulture); }}
    internal static string PARAM_49575 {
      get { return ResourceManager.GetString ("PARAM_49575", resourceCulture); }}
    internal static string PARAM_49576 {
      get { return ResourceManager.GetString ("PARAM_49576", resourceCulture); }}
    internal static string PARAM_49577 {
      get { return ResourceManager.GetString ("PARAM_49577", resourceCulture); }}
    /// <summary>
    /// 49578 is skipped; a property added for it would have to repeat its own name in the literal
    /// to follow the pattern used throughout.
    /// </summary>
    internal static string PARAM_49579 {
      get { return ResourceManager.GetString ("PARAM_49579", resourceCulture); }}
    internal static string PARAM_49580 {
      get { return ResourceManager.GetString ("PARAM_49580", resourceCulture); }}
    internal static string PARAM_49581 {
      get { return ResourceManager.GetString ("PARAM_49581", resourceCulture); }}
    internal static string PARAM_49582 {
      get { return ResourceManager.GetString ("PARAM_49582", resourceCulture); }}
    internal static string PARAM_49583 {
      get { return ResourceManager.GetString ("PARAM_49583", resourceCulture); }}
    internal static string PARAM_49584 {
      get { return ResourceManager.GetString ("PARAM_49584", resourceCulture); }}
    internal static string PARAM_49585 {
      get { return ResourceManager.GetString ("PARAM_49585", resourceCulture); }}
    internal static string PARAM_49586 {
      get { return ResourceManager.GetString ("PARAM_49586", resourceCulture); }}
    internal static string PARAM_49587 {
      get { return ResourceManager.GetString ("PARAM_49587", resourceCulture); }}
    /// <summary>
    /// After 49587 the list skips to 49594, then jumps well past it to 49901 on the next property.
    /// </summary>
    internal static string PARAM_49594 {
      get { return ResourceManager.GetString ("PARAM_49594", resourceCulture); }}
    /// <summary>
    /// A second run of properties starts at 49901, keeping the same pattern of property name
    /// matching the literal key.
    /// </summary>
    internal static string PARAM_49901 {
      get { return ResourceManager.GetString ("PARAM_49901", resourceCulture); }}
    internal static string PARAM_49902 {
      get { return ResourceManager.GetString ("PARAM_49902", resourceCulture); }}
    internal static string PARAM_49903 {
      get { return ResourceManager.GetString ("PARAM_49903", resourceCulture); }}
    internal static string PARAM_49904 {
      get { return ResourceManager.GetString ("PARAM_49904", resourceCulture); }}
    internal static string PARAM_49905 {
      get { return ResourceManager.GetString ("PARAM_49905", resourceCulture); }}
    internal static string PARAM_49907 {
      get { return ResourceManager.GetString ("PARAM_49907", resourceCulture); }}
    internal static string PARAM_49908 {
      get { return ResourceManager.GetString ("PARAM_49908", resourceCulture); }}
    internal static string PARAM_49909 {
      get { return ResourceManager.GetString ("PARAM_49909", resourceCulture); }}
    internal static string PARAM_49910 {
      get { return ResourceManager.GetString ("PARAM_49910", resourceCulture); }}
    internal static string PARAM_49911 {
      get { return ResourceManager.GetString ("PARAM_49911", resourceCulture); }}
    internal static string PARAM_49912 {
      get { return ResourceManager.GetString ("PARAM_49912", resourceCulture); }}
    internal static string PARAM_49913 {
      get { return ResourceManager.GetString ("PARAM_49913", resourceCulture); }}
    internal static string PARAM_49914 {
      get { return ResourceManager.GetString ("PARAM_49914", resourceCulture); }}
    /// <summary>
    /// 49915 is skipped; the property after 49914 is 49916.
    /// </summary>
    internal static string PARAM_49916 {
      get { return ResourceManager.GetString ("PARAM_49916", resourceCulture); }}
    internal static string PARAM_49917 {
      get { return ResourceManager.GetString ("PARAM_49917", resourceCulture); }}
    internal static string PARAM_49918 {
      get { return ResourceManager.GetString ("PARAM_49918", resourceCulture); }}
    internal static string PARAM_49919 {
      get { return ResourceManager.GetString ("PARAM_49919", resourceCulture); }}
    /// <summary>
    /// 49920 is skipped, and after 49921 the list jumps to 49951.
    /// </summary>
    internal static string PARAM_49921 {
      get { return ResourceManager.GetString ("PARAM_49921", resourceCulture); }}
    /// <summary>
    /// A third run starts at 49951 and continues in steps of one except where noted below.
    /// </summary>
    internal static string PARAM_49951 {
      get { return ResourceManager.GetString ("PARAM_49951", resourceCulture); }}
    internal static string PARAM_49952 {
      get { return ResourceManager.GetString ("PARAM_49952", resourceCulture); }}
    internal static string PARAM_49953 {
      get { return ResourceManager.GetString ("PARAM_49953", resourceCulture); }}
    internal static string PARAM_49954 {
      get { return ResourceManager.GetString ("PARAM_49954", resourceCulture); }}
    internal static string PARAM_49955 {
      get { return ResourceManager.GetString ("PARAM_49955", resourceCulture); }}
    internal static string PARAM_49956 {
      get { return ResourceManager.GetString ("PARAM_49956", resourceCulture); }}
    internal static string PARAM_49957 {
      get { return ResourceManager.GetString ("PARAM_49957", resourceCulture); }}
    internal static string PARAM_49958 {
      get { return ResourceManager.GetString ("PARAM_49958", resourceCulture); }}
    internal static string PARAM_49959 {
      get { return ResourceManager.GetString ("PARAM_49959", resourceCulture); }}
    internal static string PARAM_49960 {
      get { return ResourceManager.GetString ("PARAM_49960", resourceCulture); }}
    internal static string PARAM_49961 {
      get { return ResourceManager.GetString ("PARAM_49961", resourceCulture); }}
    internal static string PARAM_49962 {
      get { return ResourceManager.GetString ("PARAM_49962", resourceCulture); }}
    internal static string PARAM_49963 {
      get { return ResourceManager.GetString ("PARAM_49963", resourceCulture); }}
    internal static string PARAM_49964 {
      get { return ResourceManager.GetString ("PARAM_49964", resourceCulture); }}
    internal static string PARAM_49965 {
      get { return ResourceManager.GetString ("PARAM_49965", resourceCulture); }}
    internal static string PARAM_49966 {
      get { return ResourceManager.GetString ("PARAM_49966", resourceCulture); }}
    internal static string PARAM_49967 {
      get { return ResourceManager.GetString ("PARAM_49967", resourceCulture); }}
    internal static string PARAM_49968 {
      get { return ResourceManager.GetString ("PARAM_49968", resourceCulture); }}
    internal static string PARAM_49969 {
      get { return ResourceManager.GetString ("PARAM_49969", resourceCulture); }}
    internal static string PARAM_49970 {
      get { return ResourceManager.GetString ("PARAM_49970", resourceCulture); }}
    internal static string PARAM_49971 {
      get { return ResourceManager.GetString ("PARAM_49971", resourceCulture); }}
    internal static string PARAM_49972 {
      get { return ResourceManager.GetString ("PARAM_49972", resourceCulture); }}
    internal static string PARAM_49973 {
      get { return ResourceManager.GetString ("PARAM_49973", resourceCulture); }}
    internal static string PARAM_49974 {
      get { return ResourceManager.GetString ("PARAM_49974", resourceCulture); }}
    internal static string PARAM_49975 {
      get { return ResourceManager.GetString ("PARAM_49975", resourceCulture); }}
    internal static string PARAM_49976 {
      get { return ResourceManager.GetString ("PARAM_49976", resourceCulture); }}
    internal static string PARAM_49977 {
      get { return ResourceManager.GetString ("PARAM_49977", resourceCulture); }}
    internal static string PARAM_49978 {
      get { return ResourceManager.GetString ("PARAM_49978", resourceCulture); }}
    internal static string PARAM_49979 {
      get { return ResourceManager.GetString ("PARAM_49979", resourceCulture); }}
    internal static string PARAM_49980 {
      get { return ResourceManager.GetString ("PARAM_49980", resourceCulture); }}
    internal static string PARAM_49981 {
      get { return ResourceManager.GetString ("PARAM_49981", resourceCulture); }}
    internal static string PARAM_49982 {
      get { return ResourceManager.GetString ("PARAM_49982", resourceCulture); }}
    internal static string PARAM_49983 {
      get { return ResourceManager.GetString ("PARAM_49983", resourceCulture); }}
    internal static string PARAM_49984 {
      get { return ResourceManager.GetString ("PARAM_49984", resourceCulture); }}
    /// <summary>
    /// 49985 is skipped; the property after 49984 is 49986.
    /// </summary>
    internal static string PARAM_49986 {
      get { return ResourceManager.GetString ("PARAM_49986", resourceCulture); }}
    internal static string PARAM_49987 {
      get { return ResourceManager.GetString ("PARAM_49987", resourceCulture); }}
    internal static string PARAM_49988 {
      get { return ResourceManager.GetString ("PARAM_49988", resourceCulture); }}
    internal static string PARAM_49989 {
      get { return ResourceManager.GetString ("PARAM_49989", resourceCulture); }}
    internal static string PARAM_49990 {
      get { return ResourceManager.GetString ("PARAM_49990", resourceCulture); }}
    internal static string PARAM_49991 {
      get { return ResourceManager.GetString ("PARAM_49991", resourceCulture); }}
    /// <summary>
    /// 49992 is skipped; the property after 49991 is 49993.
    /// </summary>
    internal static string PARAM_49993 {
      get { return ResourceManager.GetString ("PARAM_49993", resourceCulture); }}
    internal static string PARAM_49994 {
      get { return ResourceManager.GetString ("PARAM_49994", resourceCulture); }}
    internal static string PARAM_49995 {
      get { return ResourceManager.GetString ("PARAM_49995", resourceCulture); }}
    internal static string PARAM_49996 {
      get { return ResourceManager.GetString ("PARAM_49996", resourceCulture); }}
    internal static string PARAM_49997 {
      get { return ResourceManager.GetString ("PARAM_49997", resourceCulture); }}
    internal static string PARAM_49998 {
      get { return ResourceManager.GetString ("PARAM_49998", resourceCulture); }}
    /// <summary>
    /// Last property of the table; an entry with a higher number has no property here and would
    /// need one added below.
    /// </summary>
    internal static string PARAM_49999 {
      get { return ResourceManager.GetString ("PARAM_49999", resourceCulture); }}
    #endregion
  }

  /// <summary>
  /// Unlike the category attribute, this one resolves its text once, inside the constructor call to
  /// the base, so Description returns a fixed string and later UI-culture changes do not affect an
  /// instance that has already been built.
  /// </summary>
  public class LocalizeDescriptionAttribute : DescriptionAttribute
  {
    /// <summary>
    /// Static because it runs as the base-constructor argument, before the instance exists. It
    /// repeats the lookup and fallback of LocalizeCategoryAttribute.GetLocalizedString as a
    /// separate copy, so an edit to one of the three copies does not reach the others.
    /// </summary>
    private static string Localize (string key)
    {
      // The try wraps lookup and DoNullOrEmpty together, so an exception from either, for example
      // from a null key or an unavailable resource table, leads to the catch.
      try {
        // Reads from Resources.ResourceManager, not ParameterResources, with the current UI
        // culture; a key held only in the table that ParameterResources reads would be found here
        // only if both classes share that table.
        return Resources.ResourceManager.GetString (key).DoNullOrEmpty (key);
      }
      catch {
        // Returning the key means the description shows the raw key; a null key yields a null
        // description handed to the base.
        return key;
      }
    }
    /// <summary>
    /// Example: [LocalizeDescription("PARAM_49377")] hands Localize that key; if Resources has an
    /// entry under that name, its text after DoNullOrEmpty becomes the description, and if the
    /// lookup throws, the description is the literal PARAM_49377.
    /// </summary>
    public LocalizeDescriptionAttribute (string key) : base (Localize (key)) {}
  }

  /// <summary>
  /// Works like LocalizeDescriptionAttribute but feeds DisplayNameAttribute, so the resolved text
  /// becomes DisplayName; it too is fixed when the attribute object is constructed.
  /// </summary>
  public class LocalizeDisplayNameAttribute : DisplayNameAttribute
  {
    /// <summary>
    /// A private copy of the same lookup; it runs before the base constructor, which is why it is
    /// static and takes the key as its only input.
    /// </summary>
    private static string Localize (string key)
    {
      // The try spans both the GetString call and DoNullOrEmpty, so either one throwing falls
      // through to returning the key.
      try {
        // No culture is passed, so the current UI culture at the moment the attribute is
        // instantiated picks the text; an absent key gives a null string to DoNullOrEmpty along
        // with the key.
        return Resources.ResourceManager.GetString (key).DoNullOrEmpty (key);
      }
      catch {
        // Any failure leaves the raw key as the display name, so a member still gets a visible
        // name when the resource table cannot be read.
        return key;
      }
    }
    /// <summary>
    /// Example: [LocalizeDisplayName("Width")] gives a display name of whatever Resources yields
    /// for Width after DoNullOrEmpty, or Width itself if the lookup throws.
    /// </summary>
    public LocalizeDisplayNameAttribute (string key) : base (Localize (key)) {}
  }
}
