/*
 * Runs the checkout search for every score in a fixed range and prints one line per score. It also
 * defines the records that search uses: a found flag with three throw slots, each throw's
 * validity, bull flag, segment and multiplier, and a string holder. Each record type copies itself
 * field by field into a target it reuses or creates, so callers can snapshot objects that are
 * mutated later.
 */
using System;

/// <summary>
/// Package test_dartlib
/// </summary>
[Serializable]
public class test_dartlib
{
   public static void  _elabs()
   {
      return ;
   }

   public static void  _elabb()
   {
      return ;
   }

   /// <summary>
   /// Prints the suggestion for every score from 210 down to 1. Scores above 170 show "No finish".
   /// </summary>
   public static void  a()
   {
      // ss is created once and refilled on each pass, because _deep_copy writes into an existing
      // non-null target instead of allocating a new one.
      dartlib.stringtype ss = new dartlib.stringtype();
      dartlib_pkg.stringtypeIP(ss);

      for (int score = 210; score >= 1; score--)
      {
         // calculate_remain can write its own candidate and override lines while it searches, so
         // those lines appear before the score line they lead to.
         dartlib.stringtype._deep_copy(ss, dartlib_pkg.calculate_remain(score));

         string text = "Score:" + " " + score + " => " + ss.value;
         // The buffer holds one byte per character of text, and getBytes fills all of it from
         // offset 0.
         byte[] line = new byte[text.Length];
         mgnat.adalib.GNAT_libc.getBytes(text, 0, line.Length, line, 0);

         ada.text_io_pkg.put_line__2(line, 1, line.Length);
      }
      
      return ;
   }
}

namespace dartlib.calculate_remain
{
   [Serializable]
   public class candidate_record
   {
      public bool found;
      
      public throw_record[] throws;
      
      public candidate_record()
      {
      }
      
      public static candidate_record _deep_copy(candidate_record _target, candidate_record _source)
      {
         candidate_record _ret;
         
         if (_source == null)
            return null;
         // A null target gets a fresh record; otherwise the target itself is overwritten and
         // returned, so one instance can be refilled again and again.
         if ((_ret = _target) == null)
            _ret = new candidate_record();
         _ret.found = _source.found;
         if (_source.throws == null)
            _ret.throws = null;
         else
         {
            // The target's array is kept only when its length matches the source's; the element
            // copy then overwrites the records already in it.
            if (_ret.throws == null || _ret.throws.Length != _source.throws.Length)
               _ret.throws = new dartlib.calculate_remain.throw_record[_source.throws.Length];
            dartlib_pkg.dartlib_calculate_remain_Tthrows_arrayB_deep_copy(_ret.throws, 0, _source.throws, _source.throws.Length, 0);
         }
         return _ret;
      }
      
      public virtual candidate_record _deep_clone()
      {
         return _deep_copy(null, this);
      }
   }
   [Serializable]
   public class throw_record
   {
      public bool valid;
      
      public bool bull;
      
      public int @throw;
      
      public int factor;
      
      public throw_record()
      {
      }
      
      public static throw_record _deep_copy(throw_record _target, throw_record _source)
      {
         throw_record _ret;

         if (_source == null)
            return null;
         if ((_ret = _target) == null)
            _ret = new throw_record();
         _ret.valid = _source.valid;
         _ret.bull = _source.bull;
         _ret.@throw = _source.@throw;
         _ret.factor = _source.factor;
         return _ret;
      }
      
      public virtual throw_record _deep_clone()
      {
         return _deep_copy(null, this);
      }
   }
}

namespace dartlib
{
   [Serializable]
   public class stringtype
   {
      public string value;
      
      public stringtype()
      {
      }
      
      public static stringtype _deep_copy(stringtype _target, stringtype _source)
      {
         stringtype _ret;

         if (_source == null)
            return null;
         if ((_ret = _target) == null)
            _ret = new stringtype();
         _ret.value = _source.value;
         return _ret;
      }
      
      public virtual stringtype _deep_clone()
      {
         return _deep_copy(null, this);
      }
   }
}
