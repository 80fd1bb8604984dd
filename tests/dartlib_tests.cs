/*
 * Covers dartlib_pkg entry points that the program run in test_dartlib_tests does not reach.
 * apply_score is checked through a helper that passes fresh out holders and asserts both of them.
 * set_image is given a temporary PNG, and then a null box. calculate_remain runs as a callback in
 * a second AppDomain, and its result comes back through that domain's data, because the callback's
 * statics live in the other domain.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// DartLib's calls that test_dartlib never makes, as a caller makes them.
/// </summary>
public class dartlib_tests
{
   /// <summary>
   /// Passes new integertype and stringtype holders as the out parameters, so every call starts
   /// from unset results.
   /// </summary>
   private static void apply(int cur_score, int dart_score, bool @double, int new_score, string comment)
   {
      dartlib.integertype score = new dartlib.integertype();
      dartlib.stringtype text = new dartlib.stringtype();

      dartlib_pkg.apply_score(cur_score, dart_score, @double, score, text);
      Assert.Equal(new_score, score.value);
      Assert.Equal(comment, text.value);
   }

   [Fact]
   public void apply_score_finishes_on_a_double_busts_below_2_and_otherwise_lowers_the_score()
   {
      // A 40 leaves 40, 39 or 40 (the double flag matters), or 40 (the score is unchanged), and 60
      // minus 20 gives 40 with an empty comment.
      apply(40, 40, true, 0, "-- FINISHED --");
      apply(40, 39, true, 40, "No score !");
      apply(40, 40, false, 40, "No score !");
      apply(60, 20, false, 40, "");
   }

   [Fact]
   public void set_image_shows_the_picture_file_in_the_picture_box()
   {
      string file = Path.Combine(Path.GetTempPath(), "dartlib_set_image.png");
      using (Bitmap picture = new Bitmap(3, 2))
      {
         picture.SetPixel(2, 1, Color.Red);
         picture.Save(file, System.Drawing.Imaging.ImageFormat.Png);
      }

      try
      {
         using (Form form = new Form())
         using (PictureBox box = new PictureBox())
         {
            form.Controls.Add(box);
            dartlib_pkg.set_image(box, file);

            // set_image keeps its bitmap in the static img and gives the box that same object.
            Assert.Same(dartlib_pkg.img, box.Image);
            Assert.Equal(new Size(3, 2), box.Image.Size);
            Assert.Equal(Color.Red.ToArgb(), dartlib_pkg.img.GetPixel(2, 1).ToArgb());
            box.Image.Dispose();

            // A null box fails at the source location dartlib.adb:50.
            mgnat.adalib.constraint_error error = Assert.Throws<mgnat.adalib.constraint_error>(() => dartlib_pkg.set_image(null, file));
            Assert.Equal("dartlib.adb:50", error.Message);
            dartlib_pkg.img.Dispose();
         }
      }
      finally
      {
         File.Delete(file);
      }
   }

   /// <summary>
   /// It is static so that DoCallBack can run it inside the other domain, which is where
   /// calculate_remain's statics are set.
   /// </summary>
   private static void calculate_remain_of_32()
   {
      AppDomain.CurrentDomain.SetData("finish", dartlib_pkg.calculate_remain(32).value);
   }

   [Fact]
   public void calculate_remain_finds_a_finish_for_a_caller_that_never_started_the_program()
   {
      // A domain of its own, so that nothing of test_dartlib has run in it.
      AppDomain caller = AppDomain.CreateDomain("caller", null, AppDomain.CurrentDomain.SetupInformation);
      try
      {
         caller.DoCallBack(calculate_remain_of_32);
         Assert.Equal("d16", caller.GetData("finish"));
      }
      finally
      {
         // Unloads in finally so the domain is released even when an assertion fails.
         AppDomain.Unload(caller);
      }
   }
}
