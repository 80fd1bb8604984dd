/*
 * Finds a dart checkout for a remaining score by exhaustive search over up to three darts, applies
 * one dart to a running score, and swaps a picture box's bitmap. calculate_remain creates a nested
 * state object that holds the score and a three-slot throw array. Its methods step the slots like
 * an odometer, test whether the valid slots sum to the score with a double in slot 0, and render
 * the stored candidate. Slot 0 is the finishing dart, and slots are rendered from 2 down to 0. img
 * is static state shared by set_image and _elabb, which clears it.
 */
using System;

/// <summary>
/// Package DartLib
/// </summary>
[Serializable]
public sealed class dartlib_pkg
{
   public static bool   dartlib_E;

   public static System.Drawing.Bitmap      img;

   public static void  _elabs()
   {
      return ;
   }

   public static void  set_image(System.Windows.Forms.PictureBox @object, string filename)
   {
      System.Drawing.Bitmap old_img = img;
      // The new bitmap is loaded and stored in img before the null check, so img is replaced even
      // when the box is null.
      img = new System.Drawing.Bitmap(filename);
      if (@object == null)
         throw new mgnat.adalib.constraint_error("dartlib.adb:50");
      else if (old_img != null && @object.Image == old_img)
      {
         // The picture this call replaces is released, and with it its file.
         @object.Image = img;
         old_img.Dispose();
      }
      else
      @object.Image = img;
      return;
   }
   
   public static void  apply_score(int cur_score, int dart_score, bool @double, dartlib.integertype new_score, dartlib.stringtype comment)
   {

      // Worked cases: current 32 and dart 32 on a double give 0 and the finish message. 32 and 32
      // not on a double leave 0, which falls to the next test and is a bust. 32 and 31 leave 1,
      // also a bust. 32 and 10 give 22 with an empty comment. The checked subtractions throw
      // OverflowException instead of wrapping.
      if (@double == true && checked(cur_score - dart_score) == 0)
      {
         new_score.value = 0;
         comment.value = mgnat.adalib.GNAT_libc.to_string_with_null(new byte[] {(byte) '-', (byte) '-', (byte) ' ', (byte) 'F', (byte) 'I', (byte) 'N', (byte) 'I', (byte) 'S', (byte) 'H', (byte) 'E', (byte) 'D', (byte) ' ', (byte) '-', (byte) '-'});
         return ;
      }
      else if (checked(cur_score - dart_score) < 2)
      {
         new_score.value = cur_score;
         comment.value = mgnat.adalib.GNAT_libc.to_string_with_null(new byte[] {(byte) 'N', (byte) 'o', (byte) ' ', (byte) 's', (byte) 'c', (byte) 'o', (byte) 'r', (byte) 'e', (byte) ' ', (byte) '!'});
         return ;
      }
      else
      {
         new_score.value = checked(cur_score - dart_score);
         comment.value = mgnat.adalib.GNAT_libc.to_string_with_null(new byte[] {});
         return ;
      }
   }
   
	 /// <summary>
	 /// Find a combination of darts for the
	 /// remaining score.
	 /// </summary>
   public static dartlib.stringtype calculate_remain(int score)
   {
      // _local carries the score and the working throw array for the nested methods, which share
      // them as state; can_finish compares its sums against _local.score.
      dartlib_pkg.__AR_calculate_remain1 _local = new dartlib_pkg.__AR_calculate_remain1();
      var throws = new dartlib.calculate_remain.throw_record[3];
      dartlib.calculate_remain.candidate_record candidate = new dartlib.calculate_remain.candidate_record();
      dartlib.stringtype ret;

      bool next_ok;

      ret = new dartlib.stringtype();
      stringtypeIP(ret);
      next_ok = false;

      // All three slots start invalid, so a slot counts toward the sum and appears in the image
      // only after init_throw marks it valid.
      _local.calculate_remain_Tthrows_arrayBIP(throws, 1, 3);
      _local.throws = throws;

      _local.calculate_remain_candidate_recordIP(candidate);

      _local.score = score;

      // Zero and anything above 170 are answered without searching. Negative scores fall through
      // to the search, match nothing and get the no-finish text.
      if (score == 0)
      {
         ret.value = mgnat.adalib.GNAT_libc.to_string_with_null(new byte[] {(byte) 'F', (byte) 'i', (byte) 'n', (byte) 'i', (byte) 's', (byte) 'h', (byte) 'e', (byte) 'd'});
      }
      else if (score > 170)
      {
         ret.value = mgnat.adalib.GNAT_libc.to_string_with_null(new byte[] {(byte) 'N', (byte) 'o', (byte) ' ', (byte) 'f', (byte) 'i', (byte) 'n', (byte) 'i', (byte) 's', (byte) 'h'});
      }
      else
      {
         // check all 3 throws   
         int last_throw;

         // Dart counts are tried from one to three, so the first stored candidate uses the fewest
         // darts that can reach the score.
         for (last_throw = 1; last_throw <= 3; last_throw++)
         {
            int nxt;

            // init throws
            for (nxt = 1; nxt <= last_throw; nxt++)
            {
               // Slot 0 restarts at double bull and the other slots at single 1. Slots past
               // last_throw have never been initialized, because last_throw only grows, so they
               // stay invalid and add nothing.
               _local.calculate_remain_init_throw(throws[checked(nxt - 1)], nxt == 1);
            }

            // now check if we have a finish
            if (_local.calculate_remain_can_finish(throws) && ! candidate.found)
            {
               // A deep copy is stored because next_throw and init_throw keep changing the throws
               // objects in place.
               candidate = new dartlib.calculate_remain.candidate_record { found = true, throws = dartlib_calculate_remain_Tthrows_arrayB_deep_copy(null, 0, throws, throws.Length, 0) };
            }

            // now start a new throw-set
            for (;;)
            {
               mgnat.adalib.Int next_result = new mgnat.adalib.Int();
               // Slot 0 steps from double bull to double 20, then down one segment at a time to
               // double 1, after which it reports no further step.
               _local.calculate_remain_next_throw(throws[0], true, next_result);
               next_ok = next_result.all != 0;

               if (!next_ok)
               {
                  if (last_throw > 1)
                  {
                     next_result = new mgnat.adalib.Int();
                     _local.calculate_remain_next_throw(throws[1], false, next_result);
                     next_ok = next_result.all != 0;
                     // Slot 0 is reset to double bull right after slot 1 is stepped, whether or
                     // not that step succeeded. Slot 1 sweeps 62 states: singles 1 to 20, single
                     // bull, doubles 1 to 20, double bull, then trebles 1 to 20.
                     _local.calculate_remain_init_throw(throws[0], true);
                     if (!next_ok)
                     {
                        if (last_throw > 2)
                        {
                           next_result = new mgnat.adalib.Int();
                           _local.calculate_remain_next_throw(throws[2], false, next_result);
                           next_ok = next_result.all != 0;
                           // Stepping slot 2 resets slot 1 to single 1, so the slots act as nested
                           // counters with slot 0 turning fastest.
                           _local.calculate_remain_init_throw(throws[1], false);
                           if (!next_ok)
                           {
                              break;
                           }
                        }
                        else
                        {
                           break;
                        }
                     }
                  }
                  else
                  {
                     break;
                  }
               }

               // For 60 with two darts, the first hit is single 10 with double bull. Single 20
               // with double 20 later overrides it. Double 10 with double 20, reached after all
               // the singles, overrides again and is the result.
               if (_local.calculate_remain_can_finish(throws))
               {
                  if (! candidate.found)
                  {
                     candidate = new dartlib.calculate_remain.candidate_record { found = true, throws = dartlib_calculate_remain_Tthrows_arrayB_deep_copy(null, 0, throws, throws.Length, 0) };

                     byte[] image = _local.calculate_remain_image__2(candidate.throws);
                     byte[] prefix = System.Text.Encoding.ASCII.GetBytes("---- candidate ");
                     byte[] line = new byte[prefix.Length + image.Length];
                     system.concat_2_pkg.str_concat_2(line, 1, line.Length, prefix, 1, prefix.Length, image, 1, image.Length);
                     ada.text_io_pkg.put_line__2(line, 1, line.Length);
                  }
                  else
                  {
                     // A value of 40 means the final dart is double 20. A later finish ending on
                     // double 20 replaces the stored candidate unless it needs more darts, and the
                     // last one found is kept.
                     if (_local.calculate_remain_value(throws[0]) == 40 && candidate.throws[checked(last_throw - 1)].valid)
                     {
                        candidate = new dartlib.calculate_remain.candidate_record { found = true, throws = dartlib_calculate_remain_Tthrows_arrayB_deep_copy(null, 0, throws, throws.Length, 0) };

                        byte[] image = _local.calculate_remain_image__2(candidate.throws);
                        byte[] prefix = System.Text.Encoding.ASCII.GetBytes("---- override ");
                        byte[] line = new byte[prefix.Length + image.Length];
                        system.concat_2_pkg.str_concat_2(line, 1, line.Length, prefix, 1, prefix.Length, image, 1, image.Length);
                        ada.text_io_pkg.put_line__2(line, 1, line.Length);
                     }    
                  }
               }
            }
         }

         // A score of 1 always ends here: slot 0 is worth at least 2 and every valid slot adds at
         // least 1.
         if (candidate.found)
         {
            ret.value = mgnat.adalib.GNAT_libc.to_string_with_null(_local.calculate_remain_image__2(candidate.throws));
         }
         else
         {
            ret.value = mgnat.adalib.GNAT_libc.to_string_with_null(new byte[] {(byte) 'N', (byte) 'o', (byte) ' ', (byte) 'f', (byte) 'i', (byte) 'n', (byte) 'i', (byte) 's', (byte) 'h'});
         }
      }

      return dartlib.stringtype._deep_copy(null, ret);
   }

   public static void  integertypeIP(dartlib.integertype _init)
   {
      return ;
   }
   
   /// <summary>
   /// value is left null, so a new holder carries no text until something assigns it.
   /// </summary>
   public static void  stringtypeIP(dartlib.stringtype _init)
   {
      _init.value = null;
      return ;
   }

   public static void  _elabb()
   {
      img = null;
      return ;
   }

   /// <summary>
   /// Copies _srccount records from _source, starting at _srcstart, into the target starting at
   /// _trgstart. A record already in a target slot is refilled, and an empty slot gets a new
   /// record. A null target yields a new array of the source's full length, and a null source
   /// yields null. Example: (null, 0, throws, 3, 0) gives three new records that later changes to
   /// throws do not affect.
   /// </summary>
   public static dartlib.calculate_remain.throw_record[] dartlib_calculate_remain_Tthrows_arrayB_deep_copy(dartlib.calculate_remain.throw_record[] _target, int _trgstart, dartlib.calculate_remain.throw_record[] _source, int _srccount, int _srcstart)
   {
      dartlib.calculate_remain.throw_record[] _ret;
      int _cnt, _ti, _si;

      if (_source == null)
         return null;
      if ((_ret = _target) == null)
         _ret = new dartlib.calculate_remain.throw_record[_source.Length];
      _cnt = _srccount;
      _ti = _trgstart;
      _si = _srcstart;
      while (--_cnt >= 0)
      {
         // A null source element makes throw_record._deep_copy return null, and that null
         // overwrites the target slot.
         _ret[_ti] = dartlib.calculate_remain.throw_record._deep_copy(_ret[_ti], _source[_si]);
         _ti++;
         _si++;
      }
      return _ret;
   }
   [Serializable]
   public sealed class __AR_calculate_remain1: mgnat.adalib.Ada_AR 
   {
      public dartlib.calculate_remain.throw_record[] throws;
      public int score;
      
      public override void  calculate_remain_throw_recordIP(dartlib.calculate_remain.throw_record _init)
      {
         _init.valid = false;
         _init.bull = false;
         _init.@throw = 1;
         _init.factor = 1;
         return ;
      }
      
      /// <summary>
      /// Every slot first gets a new record. Then slots _init__first through _init__last, shifted
      /// down by _init__first, are reset to an invalid single 1. With 1 and 3 on a three-slot
      /// array, all three are reset.
      /// </summary>
      public override void  calculate_remain_Tthrows_arrayBIP(dartlib.calculate_remain.throw_record[] _init, int _init__first, int _init__last)
      {
         for (int _ii = 0; _ii != _init.Length; _ii++)
         {
            _init[_ii] = new dartlib.calculate_remain.throw_record();
         }
         for (int _i = _init__first; _i <= _init__last; _i++)
         {
            calculate_remain_throw_recordIP(_init[_i - _init__first]);
         }
         
		 
	 return ;
      }
      
      public override void  calculate_remain_candidate_recordIP(dartlib.calculate_remain.candidate_record _init)
      {
         // After this call, found is false and all three records come from Tthrows_arrayBIP, which
         // replaces the instances created here.
         _init.throws = new dartlib.calculate_remain.throw_record[] {new dartlib.calculate_remain.throw_record(), new dartlib.calculate_remain.throw_record(), new dartlib.calculate_remain.throw_record()};
         _init.found = false;
         calculate_remain_Tthrows_arrayBIP(_init.throws, 1, 3);
         return ;
      }
      
      public override byte[] calculate_remain_image(dartlib.calculate_remain.throw_record rec)
      {
         dartlib_pkg.__AR_calculate_remain_image2 _local = new dartlib_pkg.__AR_calculate_remain_image2();
         _local.__AR_Link = this;
         // The image is one byte chosen by the multiplier, followed by four fixed bytes for a bull
         // or by the segment number's digits otherwise; valid is not consulted.
         if (rec.bull)
         {
            byte[] bull_image = new byte[5];
            system.concat_2_pkg.str_concat_2(bull_image, 1, 5, new byte[] {_local.calculate_remain_image_factor_image(rec.factor)}, 1, 1, new byte[] {(byte) 'b', (byte) 'u', (byte) 'l', (byte) 'l'}, 1, 4);
            return bull_image;
         }
         else
         {
            byte[] throw_image = _local.calculate_remain_image_throw_image(rec.@throw);
            byte[] result = new byte[1 + throw_image.Length];
            system.concat_2_pkg.str_concat_2(result, 1, result.Length, new byte[] {_local.calculate_remain_image_factor_image(rec.factor)}, 1, 1, throw_image, 1, throw_image.Length);
            return result;
         }
      }
      
      /// <summary>
      /// An invalid slot is worth 0, a bull is worth 25 times its factor, and any other throw is
      /// worth its segment times its factor. Examples: double bull is 50 and treble 20 is 60. The
      /// checked products throw OverflowException before the range tests could see an overflow, so
      /// only a negative product reaches constraint_error.
      /// </summary>
      public override int calculate_remain_value(dartlib.calculate_remain.throw_record rec)
      {
         if (rec.valid)
         {
            if (rec.bull)
            {
               if (checked(25 * rec.factor) < 0 || checked(25 * rec.factor) > int.MaxValue)
               {
                  throw new mgnat.adalib.constraint_error("dartlib.adb:182");
               }
               else
               {
                  return checked(25 * rec.factor);
               }
            }
            else if (checked(rec.@throw * rec.factor) < 0 || checked(rec.@throw * rec.factor) > int.MaxValue)
            {
               throw new mgnat.adalib.constraint_error("dartlib.adb:184");
            }
            else
            {
               return checked(rec.@throw * rec.factor);
            }
         }
         else
         {
            return 0;
         }
      }
      
      public override void  calculate_remain_init_throw(dartlib.calculate_remain.throw_record rec, bool is_last)
      {
         if (is_last)
         {
            // Because rec is not null, _deep_copy writes the new fields into the caller's record,
            // and that is how the reset reaches the throws array.
            rec = dartlib.calculate_remain.throw_record._deep_copy(rec, new dartlib.calculate_remain.throw_record { valid = true, bull = true, @throw = 1, factor = 2 });
         }
         else
         {
            rec = dartlib.calculate_remain.throw_record._deep_copy(rec, new dartlib.calculate_remain.throw_record { valid = true, bull = false, @throw = 1, factor = 1 });
         }
         return ;
      }
      
      public override void  calculate_remain_next_throw(dartlib.calculate_remain.throw_record rec, bool is_last, mgnat.adalib.Int next_ok)
      {
         // next_ok is cleared first, so an invalid record, or a state with no further step,
         // reports 0 and leaves rec unchanged.
         next_ok.all = 0;

         if (rec.valid)
         {
            if (is_last)
            {
               // The finishing slot never changes factor: it moves from bull to segment 20, then
               // down to 1, and stops there.
               if (rec.bull)
               {
                  rec.bull = false;
                  rec.@throw = 20;
                  next_ok.all = 1;
               }
               else 
               {
                  if (rec.@throw > 1)
                  {
                     int new_throw = checked(rec.@throw - 1);

                     if (new_throw < 1 || new_throw > 20)
                     {
                        throw new mgnat.adalib.constraint_error("dartlib.adb:224");
                     }
                     else
                     {
                        rec.@throw = new_throw;
                        next_ok.all = 1;
                     }
                  }
               }
            }
            else 
            {
               // Other slots count up through segments 1 to 20, then to bull at the same factor
               // while the factor is below 3, then to the next factor from segment 1. Treble 20
               // has no successor, so treble bull never occurs.
               if (rec.@throw < 20)
               {
                  int new_throw = checked(rec.@throw + 1);

                  if (new_throw < 1 || new_throw > 20)
                  {
                     throw new mgnat.adalib.constraint_error("dartlib.adb:232");
                  }
                  else
                  {
                     rec.@throw = new_throw;
                     next_ok.all = 1;
                  }
               }
               else if ((rec.@throw == 20) && (rec.factor < 3) && !rec.bull)
               {
                  rec.bull = true;
                  next_ok.all = 1;
               }
               else if (rec.factor < 3)
               {
                  int new_factor = checked(rec.factor + 1);

                  if (new_factor < 1 || new_factor > 3)
                  {
                     throw new mgnat.adalib.constraint_error("dartlib.adb:241");
                  }
                  else
                  {
                     rec.factor = new_factor;
                     rec.@throw = 1;
                     rec.bull = false;
                     next_ok.all = 1;
                  }
               }
            }
         }

         return ;
      }
      
      public override byte[] calculate_remain_image__2(dartlib.calculate_remain.throw_record[] arr)
      {
         dartlib_pkg.__AR_calculate_remain_image__23 _local = new dartlib_pkg.__AR_calculate_remain_image__23();
         _local.__AR_Link = this;
         _local.F51b = null;

         // Cleanup runs on both paths: calculate_remain_image__2__clean is called before the
         // return, and in the catch before the saved exception is raised again.
         try
         {
            ada.strings.unbounded.unbounded_string ret = new ada.strings.unbounded.unbounded_string();
            ada.strings.unbounded_pkg.unbounded_stringIP(ret, true);
            try
            {
               // Abort stays deferred while ret is set up, and it is undeferred on both paths; the
               // catch undefers it before raising the saved occurrence again.
               system.soft_links_pkg.abort_defer.Invoke();
               ada.strings.unbounded.unbounded_string.__n7acba2178b7960ab610deea9(ret);
            }
            catch (Exception E)
            {
               system.soft_links_pkg.update_exception.Invoke(E);
               object excep = null;
               mgnat.adalib.Acc occurrence = new mgnat.adalib.Acc();
               ada.exceptions_pkg.save_occurrence(occurrence, system.soft_links_pkg.get_current_excep.Invoke().all);
               excep = occurrence.all;
               system.standard_library_pkg.abort_undefer_direct();
               mgnat.adalib.GNAT_libc.reraise_occurrence_no_defer(excep);
            }
            system.standard_library_pkg.abort_undefer_direct();
            // Visiting slots 2, 1, 0 puts the first dart thrown at the front and the finishing
            // slot 0 at the end; invalid slots add nothing.
            for (int nxt = 3; nxt >= 1; nxt += -1)
            {
               if (arr[checked(nxt - 1)].valid)
               {
                  // The two-byte separator goes in before an image only when
                  // __n48884627fe67e4003717d76f returns above zero for ret.
                  if (ada.strings.unbounded.unbounded_string.__n48884627fe67e4003717d76f(ret) > 0)
                  {
                     ada.strings.unbounded.unbounded_string.__n0661102a2c50fcd78e87b7e8(ret, new byte[] {(byte) ',', (byte) ' '}, 1, 2);
                  }

                  byte[] image = calculate_remain_image(arr[checked(nxt - 1)]);
                  ada.strings.unbounded.unbounded_string.__n0661102a2c50fcd78e87b7e8(ret, image, 1, image.Length);
               }
            }
            byte[] str = ada.strings.unbounded.unbounded_string.__na1e13f2f1571071a76901653(ret);
            byte[] result = new byte[str.Length];
            System.Array.Copy(str, 0, result, 0, result.Length);
            _local.calculate_remain_image__2__clean();
            return result;
         }
         catch (Exception E)
         {
            system.soft_links_pkg.update_exception.Invoke(E);
            object excep = null;
            mgnat.adalib.Acc occurrence = new mgnat.adalib.Acc();
            ada.exceptions_pkg.save_occurrence(occurrence, system.soft_links_pkg.get_current_excep.Invoke().all);
            excep = occurrence.all;
            _local.calculate_remain_image__2__clean();
            mgnat.adalib.GNAT_libc.reraise_occurrence_no_defer(excep);
         }
         _local.calculate_remain_image__2__clean();
         // This line is reached only if reraise_occurrence_no_defer returns, in which case
         // program_error is thrown after cleanup.
         throw new mgnat.adalib.program_error();
      }
      
      /// <summary>
      /// Only a set whose slot 0 has factor 2 can finish, and the valid slots must then sum to
      /// score exactly. In this search slot 0 is only ever set or stepped at factor 2, so the sum
      /// decides.
      /// </summary>
      public override bool calculate_remain_can_finish(dartlib.calculate_remain.throw_record[] arr)
      {
         int cnt = 0;

         if (arr[0].factor == 2)
         {
            for (int nxt = 1; nxt <= 3; nxt++)
            {
               if (arr[checked(nxt - 1)].valid)
               {
                  cnt = checked(cnt + calculate_remain_value(arr[nxt - 1]));
               }
            }

            return cnt == score;
         }
         else
         {
            return false;
         }
      }
   }
   [Serializable]
   public sealed class __AR_calculate_remain_image2: mgnat.adalib.Ada_AR 
   {
      public override byte[] calculate_remain_image_throw_image(int val)
      {
         // Eleven bytes fit the image of any int, including the sign position of the most negative
         // value.
         byte[] str_tmp = new byte[11];

         int f = 0;

         mgnat.adalib.Int last = new mgnat.adalib.Int();
         // image_integer writes from position 1 and returns in last the position of the final
         // character. Copying last - 1 bytes from offset 1 drops the leading sign position. For 20
         // the image is a space and two digits, last is 3, and two bytes are kept.
         system.img_int_pkg.image_integer(val, str_tmp, 1, 11, last);
         f = last.all;

         int length = checked(f - 1);
         if (length < 0)
         {
            length = 0;
         }

         byte[] result = new byte[length];
         System.Array.Copy(str_tmp, 1, result, 0, result.Length);
         return result;
      }
      
      public override byte calculate_remain_image_factor_image(int val)
      {
         // Factors 1, 2 and 3 each map to their own byte; any other factor reaches the default
         // branch and raises constraint_error.
         switch (val)
         {
				 case 1 : 
					return 115;
				 
				 case 2 : 
					return 100;
				 
				 default : 
					if (val < 1 || val > 3)
					{
					   throw new mgnat.adalib.constraint_error("dartlib.adb:163");
					}
					else
					{
					   return 116;
					}
			}
      }
   }
   [Serializable]
   public sealed class __AR_calculate_remain_image__23: mgnat.adalib.Ada_AR 
   {
      /// <summary>
      /// Holds the list passed to finalize_list during cleanup; calculate_remain_image__2 sets it
      /// to null before its work begins.
      /// </summary>
      public system.finalization_root.root_controlled F51b;
      
      public override void calculate_remain_image__2__clean()
      {
         system.soft_links_pkg.abort_defer.Invoke();
         system.finalization_implementation_pkg.finalize_list(F51b);
         system.soft_links_pkg.abort_undefer.Invoke();
         return ;
      }
   }
}
