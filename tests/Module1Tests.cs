/*
 * Captures Main's console output to check that it lists, in surname order, only students with a
 * grade of two or lower, and checks Предикат directly, including an empty grade list.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class Module1Tests
{
	[Fact]
	public void Main_lists_students_with_a_grade_of_two_or_lower_in_surname_order()
	{
		var output = new StringWriter();
		var console = Console.Out;
		Console.SetOut(output);
		try
		{
			// A test run has no console to read the closing key from.
			Assert.Throws<InvalidOperationException>(() => Module1.Main(new string[0]));
		}
		finally
		{
			// Restored in finally so other tests get the real console even though Main throws.
			Console.SetOut(console);
		}

		var lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).Select(line => line.TrimEnd());
		Assert.Equal(new[] { "Белова", "Григорьева", "Данилов" }, lines);
	}

	[Fact]
	public void Предикат_selects_a_student_only_for_a_grade_of_two_or_lower()
	{
		Assert.True(Module1.Предикат(new Студент { Оценки = new[] { 3, 2, 5 } }));
		Assert.False(Module1.Предикат(new Студент { Оценки = new[] { 3, 4, 5 } }));
		Assert.False(Module1.Предикат(new Студент { Оценки = new int[0] }));
	}
}
