// This file replaces the part of the Ada runtime library (mgnat.adalib) that test_dartlib calls.
// It is not that runtime: it holds only the members that src/ uses, written from their callers.
using System;

namespace mgnat.adalib
{
   /// <summary>
   /// The runtime options that adainit writes, the start-up data, and the byte and string
   /// conversions of the translated code.
   /// </summary>
   [Serializable]
   public sealed class GNAT_libc
   {
      public static int      __gl_main_priority;
      public static int      __gl_time_slice_val;
      public static int      __gl_wc_encoding;
      public static int      __gl_locking_policy;
      public static int      __gl_queuing_policy;
      public static int      __gl_task_dispatching_policy;
      public static byte[]   __gl_priority_specific_dispatching;
      public static int      __gl_num_specific_dispatching;
      public static byte[]   __gl_interrupt_states;
      public static int      __gl_num_interrupt_states;
      public static int      __gl_unreserve_all_interrupts;
      public static int      __gl_zero_cost_exceptions;
      public static int      __gl_detect_blocking;
      public static int      __gl_default_stack_size;
      public static int      __gl_leap_seconds_support;
      public static int      __gnat_handler_installed;
      public static string[] gnat_argv;
      public static string   command_name;

      /// <summary>
      /// The .NET runtime already turns faults into exceptions, so installing the handler only
      /// records that it is in place.
      /// </summary>
      public static void  __gnat_install_handler()
      {
         __gnat_handler_installed = 1;
         return ;
      }

      /// <summary>
      /// Copies the characters srcBegin .. srcEnd - 1 of s, one byte each, into dst from dstBegin.
      /// </summary>
      public static void  getBytes(string s, int srcBegin, int srcEnd, byte[] dst, int dstBegin)
      {
         for (int i = srcBegin; i < srcEnd; i++)
         {
            dst[dstBegin + i - srcBegin] = (byte) s[i];
         }
         return ;
      }

      /// <summary>
      /// The text of bytes, one character per byte, with nothing added.
      /// </summary>
      public static string to_string_with_null(byte[] bytes)
      {
         char[] chars = new char[bytes.Length];

         for (int i = 0; i < bytes.Length; i++)
         {
            chars[i] = (char) bytes[i];
         }
         return new string(chars);
      }

      /// <summary>
      /// Raises the saved exception occurrence again, keeping its stack trace.
      /// </summary>
      public static void  reraise_occurrence_no_defer(object occurrence)
      {
         System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture((Exception) occurrence).Throw();
         return ;
      }
   }

   /// <summary>
   /// A box for an "out" Integer.
   /// </summary>
   [Serializable]
   public sealed class Int
   {
      public int all;
   }

   /// <summary>
   /// An access value: all is the object it designates.
   /// </summary>
   [Serializable]
   public sealed class Acc
   {
      public object all;
   }

   /// <summary>
   /// Constraint_Error; its Message is the source location that raised it, such as
   /// "dartlib.adb:163".
   /// </summary>
   [Serializable]
   public class constraint_error: Exception
   {
      public constraint_error(string location) : base(location)
      {
      }
   }

   [Serializable]
   public class program_error: Exception
   {
   }

   /// <summary>
   /// The base of a package that has nothing to elaborate. Its units are written as classes
   /// deriving from it, each with its own _E flag.
   /// </summary>
   [Serializable]
   public class Ada_Package
   {
      public static void  _elabs()
      {
         return ;
      }

      public static void  _elabb()
      {
         return ;
      }
   }

   /// <summary>
   /// The activation record of a subprogram with nested subprograms. __AR_Link is the record of
   /// the enclosing subprogram. The nested subprograms are declared here and overridden in each
   /// record, so a call always reaches the override.
   /// </summary>
   [Serializable]
   public class Ada_AR
   {
      public Ada_AR __AR_Link;

      public virtual void  calculate_remain_throw_recordIP(dartlib.calculate_remain.throw_record _init)
      {
         throw new program_error();
      }

      public virtual void  calculate_remain_Tthrows_arrayBIP(dartlib.calculate_remain.throw_record[] _init, int _init__first, int _init__last)
      {
         throw new program_error();
      }

      public virtual void  calculate_remain_candidate_recordIP(dartlib.calculate_remain.candidate_record _init)
      {
         throw new program_error();
      }

      public virtual byte[] calculate_remain_image(dartlib.calculate_remain.throw_record rec)
      {
         throw new program_error();
      }

      public virtual int calculate_remain_value(dartlib.calculate_remain.throw_record rec)
      {
         throw new program_error();
      }

      public virtual void  calculate_remain_init_throw(dartlib.calculate_remain.throw_record rec, bool is_last)
      {
         throw new program_error();
      }

      public virtual void  calculate_remain_next_throw(dartlib.calculate_remain.throw_record rec, bool is_last, Int next_ok)
      {
         throw new program_error();
      }

      public virtual byte[] calculate_remain_image__2(dartlib.calculate_remain.throw_record[] arr)
      {
         throw new program_error();
      }

      public virtual bool calculate_remain_can_finish(dartlib.calculate_remain.throw_record[] arr)
      {
         throw new program_error();
      }

      public virtual byte[] calculate_remain_image_throw_image(int val)
      {
         throw new program_error();
      }

      public virtual byte calculate_remain_image_factor_image(int val)
      {
         throw new program_error();
      }

      public virtual void  calculate_remain_image__2__clean()
      {
         throw new program_error();
      }
   }
}
