// This file replaces the System units of the Ada runtime that test_dartlib calls. It is not that
// runtime: it holds only the members that src/ uses, written from their callers.
using System;

[Serializable]
public sealed class system_pkg: mgnat.adalib.Ada_Package
{
   public static bool   system_E;
}

namespace system
{
   [Serializable]
   public sealed class case_util_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__case_util_E;
   }

   [Serializable]
   public sealed class concat_2_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__concat_2_E;

      /// <summary>
      /// r := s1 &amp; s2. Each bounds pair is in Ada indices, and an array's First is its C#
      /// index 0.
      /// </summary>
      public static void  str_concat_2(byte[] r, int rFirst, int rLast, byte[] s1, int s1First, int s1Last, byte[] s2, int s2First, int s2Last)
      {
         int s1_length = Math.Max(0, s1Last - s1First + 1);

         Array.Copy(s1, 0, r, 0, s1_length);
         Array.Copy(s2, 0, r, s1_length, Math.Max(0, s2Last - s2First + 1));
         return ;
      }
   }

   [Serializable]
   public sealed class concat_3_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__concat_3_E;
   }

   [Serializable]
   public sealed class concat_4_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__concat_4_E;
   }

   [Serializable]
   public sealed class img_int_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__img_int_E;

      /// <summary>
      /// Writes Integer'Image (v) into s from its Ada index sFirst (C# index 0): a blank, or '-'
      /// for a negative v, then the digits. p.all is the Ada index of the last character.
      /// </summary>
      public static void  image_integer(int v, byte[] s, int sFirst, int sLast, mgnat.adalib.Int p)
      {
         string image = (v < 0 ? "" : " ") + v.ToString(System.Globalization.CultureInfo.InvariantCulture);

         mgnat.adalib.GNAT_libc.getBytes(image, 0, image.Length, s, 0);
         p.all = sFirst + image.Length - 1;
         return ;
      }
   }

   [Serializable]
   public sealed class memory_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__memory_E;
   }

   [Serializable]
   public sealed class parameters_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__parameters_E;
   }

   [Serializable]
   public sealed class crtl_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__crtl_E;
   }

   [Serializable]
   public sealed class secondary_stack_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__secondary_stack_E;
   }

   [Serializable]
   public sealed class standard_library_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__standard_library_E;

      /// <summary>
      /// A program without tasks has no abort to let through, so this has nothing to do.
      /// </summary>
      public static void  abort_undefer_direct()
      {
         return ;
      }

      /// <summary>
      /// Leaves all that the program wrote to standard output written.
      /// </summary>
      public static void  adafinal()
      {
         Console.Out.Flush();
         return ;
      }
   }

   [Serializable]
   public sealed class storage_elements_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__storage_elements_E;
   }

   [Serializable]
   public sealed class stack_checking_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__stack_checking_E;
   }

   /// <summary>
   /// The links that the runtime calls through. A program without tasks defers no abort, and has
   /// one current exception occurrence.
   /// </summary>
   [Serializable]
   public sealed class soft_links_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__soft_links_E;

      private static mgnat.adalib.Acc current_excep = new mgnat.adalib.Acc();

      public static Action abort_defer = () => { };
      public static Action abort_undefer = () => { };
      public static Action<Exception> update_exception = (E) => current_excep.all = E;
      public static Func<mgnat.adalib.Acc> get_current_excep = () => current_excep;
   }

   [Serializable]
   public sealed class finalization_root_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__finalization_root_E;
   }

   namespace finalization_root
   {
      /// <summary>
      /// A controlled object, linked through next on a finalization list.
      /// </summary>
      [Serializable]
      public class root_controlled
      {
         public root_controlled next;

         public virtual void  finalize()
         {
            return ;
         }
      }
   }

   [Serializable]
   public sealed class unsigned_types_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__unsigned_types_E;
   }

   [Serializable]
   public sealed class stream_attributes_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__stream_attributes_E;
   }

   [Serializable]
   public sealed class finalization_implementation_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__finalization_implementation_E;

      /// <summary>
      /// Finalizes every controlled object on the list that starts at L; null is an empty list.
      /// </summary>
      public static void  finalize_list(system.finalization_root.root_controlled L)
      {
         for (; L != null; L = L.next)
         {
            L.finalize();
         }
         return ;
      }
   }

   [Serializable]
   public sealed class file_control_block_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__file_control_block_E;
   }

   [Serializable]
   public sealed class file_io_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__file_io_E;
   }

   [Serializable]
   public sealed class wch_con_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__wch_con_E;
   }

   [Serializable]
   public sealed class wch_cnv_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__wch_cnv_E;
   }

   [Serializable]
   public sealed class wch_jis_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   system__wch_jis_E;
   }
}
