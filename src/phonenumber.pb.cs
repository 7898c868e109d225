/*
 * Exposes an internal Descriptor for phonenumber that stays null, with warnings for missing docs,
 * obsolete use and CLS attributes switched off.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace PhoneNumbers {

  /// <summary>Holder for reflection information generated from phonenumber.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Phonenumber {

    #region Descriptor
    internal static readonly object Descriptor;
    static Phonenumber() {
      // Descriptor is readonly, so no other code assigns it after this.
      Descriptor = null;
    }
    #endregion
  }

}

#endregion Designer generated code
