/*
 * Runs the whole program once, via the program_run fixture, with Console.Out swapped for a
 * StringWriter and restored in finally even if Main throws. IClassFixture shares that one instance
 * across all test_dartlib_tests, so the later calculate_remain calls find every unit already
 * elaborated. The last test builds the search's activation record by hand to reach its image code
 * with a bad factor.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>
/// Runs test_dartlib once through its start, with standard output caught. That also elaborates
/// every unit, as the program does before DartLib is called.
/// </summary>
public class program_run
{
   public readonly string[] lines;

   public program_run()
   {
      TextWriter standard_output = Console.Out;
      StringWriter caught = new StringWriter();

      Console.SetOut(caught);
      try
      {
         ada_test_dartlib_pkg.Main(new string[0]);
      }
      finally
      {
         Console.SetOut(standard_output);
      }
      // Each line ends in a WriteLine newline, so the split leaves a trailing empty element:
      // "a\nb\n" gives a, b and "". Take then drops it.
      lines = caught.ToString().Split(new[] {Environment.NewLine}, StringSplitOptions.None);
      lines = lines.Take(lines.Length - 1).ToArray();
   }
}

public class test_dartlib_tests: IClassFixture<program_run>
{
   private readonly string[] lines;

   public test_dartlib_tests(program_run run)
   {
      lines = run.lines;
   }

   [Fact]
   public void the_program_prints_a_finish_for_every_score_from_210_down_to_1()
   {
      // 210 score lines plus 932 candidate and override lines.
      Assert.Equal(1142, lines.Length);
      // Cuts each score line after "=> " and compares the results in order, which proves exactly
      // one line per score, from 210 down to 1.
      Assert.Equal(Enumerable.Range(1, 210).Reverse().Select(n => "Score: " + n + " => "),
                   lines.Where(l => l.StartsWith("Score: ")).Select(l => l.Substring(0, l.IndexOf("=> ") + 3)));
      Assert.All(lines, l => Assert.True(l.StartsWith("Score: ") || l.StartsWith("---- candidate ") || l.StartsWith("---- override "), l));
      Assert.All(lines, l => Assert.DoesNotContain('\0', l));
      // Scores 171 to 210 and these six below 170 have no finish.
      foreach (int score in Enumerable.Range(171, 40).Concat(new[] {162, 163, 165, 166, 168, 169}))
      {
         Assert.Contains("Score: " + score + " => No finish", lines);
      }
      int at_160 = Array.IndexOf(lines, "Score: 160 => t20, t20, d20");
      // The two lines just before the 160 line are a candidate on dbull, followed by the d20
      // override that replaced it.
      Assert.Equal(new[] {"---- candidate dbull, t20, dbull", "---- override t20, t20, d20"}, lines.Skip(at_160 - 2).Take(2));
      Assert.Equal("Score: 1 => No finish", lines.Last());
      foreach (string line in new[] {"Score: 170 => t20, t20, dbull", "Score: 50 => dbull", "Score: 41 => s1, d20", "Score: 40 => d20", "Score: 3 => s1, d1", "Score: 2 => d1"})
      {
         Assert.Contains(line, lines);
      }
   }

   [Fact]
   public void calculate_remain_answers_without_a_search_outside_1_to_170()
   {
      // 0, 171 and 1 are answered directly.
      Assert.Equal("Finished", dartlib_pkg.calculate_remain(0).value);
      Assert.Equal("No finish", dartlib_pkg.calculate_remain(171).value);
      Assert.Equal("No finish", dartlib_pkg.calculate_remain(1).value);
   }

   [Fact]
   public void calculate_remain_keeps_the_first_finish_unless_one_as_short_ends_on_double_20()
   {
      // One dart: the first finish found, with no d20 finish after it.
      Assert.Equal("d16", dartlib_pkg.calculate_remain(32).value);
      // Bulls are written as the factor letter and "bull".
      Assert.Equal("t16, t20, dbull", dartlib_pkg.calculate_remain(158).value);
      Assert.Equal("t20, sbull, d20", dartlib_pkg.calculate_remain(125).value);
      // The first finish is a double bull, and the longer ones on d20 do not replace it.
      Assert.Equal("dbull", dartlib_pkg.calculate_remain(50).value);
   }

   [Fact]
   public void a_factor_outside_1_to_3_raises_constraint_error_through_the_image()
   {
      // A fresh record, used outside calculate_remain itself, so that its nested subprograms can
      // be called one by one.
      dartlib_pkg.__AR_calculate_remain1 search = new dartlib_pkg.__AR_calculate_remain1();
      dartlib.calculate_remain.throw_record[] throws = new dartlib.calculate_remain.throw_record[3];

      // Initializes the three elements as Ada indices 1 .. 3.
      search.calculate_remain_Tthrows_arrayBIP(throws, 1, 3);
      search.calculate_remain_init_throw(throws[0], false);
      // 4 is outside 1 .. 3, so the image must raise at dartlib.adb:163.
      throws[0].factor = 4;

      mgnat.adalib.constraint_error error = Assert.Throws<mgnat.adalib.constraint_error>(() => search.calculate_remain_image__2(throws));
      Assert.Equal("dartlib.adb:163", error.Message);
   }
}
