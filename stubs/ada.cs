// This file replaces the Ada units of the Ada runtime that test_dartlib calls. It is not that
// runtime: it holds only the members that src/ uses, written from their callers.
using System;

[Serializable]
public sealed class ada_pkg: mgnat.adalib.Ada_Package
{
   public static bool   ada_E;
}

namespace ada
{
   [Serializable]
   public sealed class characters_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__characters_E;
   }

   [Serializable]
   public sealed class strings_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__strings_E;
   }

   [Serializable]
   public sealed class exceptions_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__exceptions_E;

      /// <summary>
      /// Target := Source: target.all designates the saved occurrence.
      /// </summary>
      public static void  save_occurrence(mgnat.adalib.Acc target, object source)
      {
         target.all = source;
         return ;
      }
   }

   [Serializable]
   public sealed class tags_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__tags_E;
   }

   [Serializable]
   public sealed class streams_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__streams_E;
   }

   [Serializable]
   public sealed class finalization_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__finalization_E;
   }

   [Serializable]
   public sealed class text_io_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__text_io_E;

      /// <summary>
      /// Put_Line (Item (first .. last)) on standard output. item's C# index 0 is first.
      /// </summary>
      public static void  put_line__2(byte[] item, int first, int last)
      {
         byte[] line = new byte[Math.Max(0, last - first + 1)];

         Array.Copy(item, 0, line, 0, line.Length);
         Console.Out.WriteLine(mgnat.adalib.GNAT_libc.to_string_with_null(line));
         return ;
      }
   }
}

namespace ada.characters
{
   [Serializable]
   public sealed class latin_1_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__characters__latin_1_E;
   }
}

namespace ada.finalization
{
   [Serializable]
   public sealed class list_controller_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__finalization__list_controller_E;
   }
}

namespace ada.strings
{
   [Serializable]
   public sealed class maps_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__strings__maps_E;
   }

   [Serializable]
   public sealed class fixed_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__strings__fixed_E;
   }

   [Serializable]
   public sealed class search_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__strings__search_E;
   }

   [Serializable]
   public sealed class unbounded_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   ada__strings__unbounded_E;

      /// <summary>
      /// Default initialization: an empty string.
      /// </summary>
      public static void  unbounded_stringIP(ada.strings.unbounded.unbounded_string _init, bool _controlled)
      {
         ada.strings.unbounded.unbounded_string.__n7acba2178b7960ab610deea9(_init);
         return ;
      }
   }
}

namespace ada.strings.unbounded
{
   /// <summary>
   /// A string of bytes that grows as it is appended to.
   /// </summary>
   [Serializable]
   public class unbounded_string
   {
      public System.Collections.Generic.List<byte> reference;

      /// <summary>
      /// Makes source the empty string.
      /// </summary>
      public static void  __n7acba2178b7960ab610deea9(unbounded_string source)
      {
         source.reference = new System.Collections.Generic.List<byte>();
         return ;
      }

      /// <summary>
      /// Length (source).
      /// </summary>
      public static int __n48884627fe67e4003717d76f(unbounded_string source)
      {
         return source.reference.Count;
      }

      /// <summary>
      /// Append (source, new_item (first .. last)); new_item's C# index 0 is first.
      /// </summary>
      public static void  __n0661102a2c50fcd78e87b7e8(unbounded_string source, byte[] new_item, int first, int last)
      {
         source.reference.AddRange(new ArraySegment<byte>(new_item, 0, Math.Max(0, last - first + 1)));
         return ;
      }

      /// <summary>
      /// To_String (source).
      /// </summary>
      public static byte[] __na1e13f2f1571071a76901653(unbounded_string source)
      {
         return source.reference.ToArray();
      }
   }
}
