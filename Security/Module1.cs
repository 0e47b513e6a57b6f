/*
 * Fills five Студент entries with a Фамилия and an Оценки array, keeps those where Предикат finds
 * a grade of 2 or lower, sorts them by Фамилия through ФамилияСтудента, and prints each surname.
 */
using System;
using System.Collections.Generic;
using System.Linq;

internal class Module1
{
	/// <summary>
	/// Returns true at the first grade of 2 or lower; an empty Оценки yields false.
	/// </summary>
	internal static bool Предикат(Студент S)
	{
		foreach (int оценка in S.Оценки)
		{
			if (оценка <= 2)
			{
				return true;
			}
		}

		return false;
	}

	internal static string ФамилияСтудента(Студент S)
	{
		return S.Фамилия;
	}

	internal static int Main(string[] args)
	{
		Console.ForegroundColor = ConsoleColor.White;
		Студент[] студенты = new Студент[5];
		студенты[0].Фамилия = "Андреев";
		студенты[0].Оценки = new int[] { 5, 4, 4, 5 };
		студенты[1].Фамилия = "Белова";
		студенты[1].Оценки = new int[] { 3, 3, 2, 4 };
		студенты[2].Фамилия = "Васильев";
		студенты[2].Оценки = new int[] { 3, 4, 4, 5 };
		студенты[3].Фамилия = "Григорьева";
		студенты[3].Оценки = new int[] { 2, 4, 3, 2 };
		студенты[4].Фамилия = "Данилов";
		студенты[4].Оценки = new int[] { 2, 3, 4, 3 };
		List<Студент> список = Enumerable.ToList(студенты);
		// Where and OrderBy are deferred, so Предикат runs only during the foreach below.
		IEnumerable<Студент> запрос = Enumerable.Where(список, Предикат);
		запрос = Enumerable.OrderBy(запрос, ФамилияСтудента);

		// Белова, Григорьева and Данилов pass the filter and print in that order.
		foreach (Студент студент in запрос)
		{
			Console.WriteLine("{0} ", студент.Фамилия);
		}

		// Waits for a key before Main returns 0.
		Console.ReadKey();
		return 0;
	}
}
