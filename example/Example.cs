/*
 * Prints, for each of the two types, its non-public static Descriptor field read by reflection, or
 * a fallback text when null.
 */
using System;
using System.Reflection;

namespace PhoneNumbers {

  public static class Example {

    public static void Main() {
      foreach (var holder in new[] { typeof(Phonemetadata), typeof(Phonenumber) }) {
        var field = holder.GetField("Descriptor", BindingFlags.NonPublic | BindingFlags.Static);
        // GetValue gets a null target because the field is static and needs no instance.
        Console.WriteLine(holder.FullName + ": " + (field.GetValue(null) ?? "no descriptor"));
      }
    }
  }

}
