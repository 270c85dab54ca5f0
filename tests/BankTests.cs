/*
 * Checks the five question banks. In each written row, column 0 is the question, columns 1 to 4
 * are the options and column 5 is the answer, which must match one option exactly. The Masters
 * bank must fill exactly the rows that loadTheGun reads, with no question repeated, and one
 * Masters game must step from rung to rung through those rows.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class BankTests
{
	/// <summary>The rows that loadTheGun reads, rung by rung.</summary>
	static readonly int[][] Rungs = { new[] { 0, 30 }, new[] { 31, 60 }, new[] { 61, 86 }, new[] { 201, 219 }, new[] { 220, 239 }, new[] { 240, 256 }, new[] { 401, 415 }, new[] { 416, 425 }, new[] { 426, 435 }, new[] { 436, 445 }, new[] { 446, 456 }, new[] { 601, 612 }, new[] { 613, 625 }, new[] { 626, 637 }, new[] { 801, 811 } };

	/// <summary>
	/// A row counts as written if any of its first eight columns is non-null. A row with only
	/// column 7 set still counts, and AssertAnswerIsAnOption then fails it for having no question.
	/// </summary>
	static IEnumerable<int> Rows(string[,] bank)
	{
		return Enumerable.Range(0, bank.GetLength(0)).Where(row => Enumerable.Range(0, 8).Any(column => bank[row, column] != null));
	}

	static void AssertAnswerIsAnOption(string[,] bank, int row)
	{
		Assert.False(string.IsNullOrEmpty(bank[row, 0]), "row " + row + " has no question");
		Assert.True(new[] { bank[row, 1], bank[row, 2], bank[row, 3], bank[row, 4] }.Contains(bank[row, 5]), "row " + row + ": " + bank[row, 5]);
	}

	[Fact]
	public void EveryWrittenRowOfEachBankHasItsAnswerAmongItsOptions()
	{
		Play.Launch();
		foreach (string[,] bank in new[] { QuestionAndAnswers.instance.questionArray, QuestionAndAnswers2.instance.questionArray, QuestionAndAnswers3.instance.questionArray, QuestionAndAnswers4.instance.questionArray, QuestionAndAnswers5.instance.questionArray })
		{
			Assert.NotEmpty(Rows(bank));
			foreach (int row in Rows(bank))
				AssertAnswerIsAnOption(bank, row);
		}
	}

	[Fact]
	public void TheHindiBanksKeyTheRightOption()
	{
		Play.Launch();
		string[,] world = QuestionAndAnswers2.instance.questionArray, world2 = QuestionAndAnswers4.instance.questionArray;
		// In each of these rows the answer must be the option in that exact column, not merely
		// some option.
		Assert.Equal(world[635, 2], world[635, 5]);
		Assert.Equal(world[215, 3], world[215, 5]);
		Assert.Equal(world2[23, 3], world2[23, 5]);
	}

	[Fact]
	public void TheMastersBankFillsEveryRowThatLoadTheGunReadsAndNoOther()
	{
		Play.Launch();
		string[,] bank = QuestionAndAnswers5.instance.questionArray;
		// Each inclusive pair becomes r[1] - r[0] + 1 rows, so {0, 30} gives 31 rows and the
		// fifteen pairs give 247. Rows yields ascending indices and the pairs are listed in
		// ascending order, so the two sequences can be compared element by element.
		int[] read = Rungs.SelectMany(r => Enumerable.Range(r[0], r[1] - r[0] + 1)).ToArray();
		Assert.Equal(read, Rows(bank));
		foreach (int row in read)
			AssertAnswerIsAnOption(bank, row);
		// Counting distinct question texts across all 247 read rows rejects any question that
		// appears twice.
		Assert.Equal(read.Length, read.Select(row => bank[row, 0]).Distinct().Count());
	}

	[Fact]
	public void MastersAsksFromItsOwnBankAndARightAnswerLeadsOneRungUp()
	{
		string screen = Play.Game("Masters");
		string[,] bank = QuestionAndAnswers5.instance.questionArray;
		Assert.Contains("Question: " + bank[0, 0] + "\n", screen);
		Assert.Contains("Prize: ₹ 5,000\n", screen);
		Assert.Equal("agency", Play.Find<UILabel>("Question").ambigiousFont.name);
		Play.Answer(true);
		// Row 31 opens the second pair {31, 60}, so one right answer moves both the question and
		// the prize up a rung.
		Assert.Contains("Question: " + bank[31, 0] + "\n", Program.Screen());
		Assert.Contains("Prize: ₹ 10,000\n", Program.Screen());
	}
}
