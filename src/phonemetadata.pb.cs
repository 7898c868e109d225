/*
 * Exposes an internal Descriptor for phonemetadata that is always null, with warnings for missing
 * XML docs, obsolete members and CLS attributes disabled.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace PhoneNumbers {

  /// <summary>Holder for reflection information generated from phonemetadata.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Phonemetadata {

    #region Descriptor
    internal static readonly object Descriptor;
    /// <summary>
    /// Runs once, before the class is first used.
    /// </summary>
    static Phonemetadata() {
      Descriptor = null;
    }
    #endregion
  }

}

#endregion Designer generated code
