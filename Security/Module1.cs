internal class Module1
{
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool Предикат(global::Студент S)
	{
		// Stops at the first grade of 2 or lower; a student with no grades is never selected.
		foreach (int оценка in S.Оценки)
		{
			if (оценка <= 2)
			{
				return true;
			}
		}

		return false;
	}

	internal static string ФамилияСтудента(global::Студент S)
	{
		string фамилия = S.Фамилия;
		return фамилия;
	}

	internal static int Main(string[] args)
	{
		global::System.Console.ForegroundColor = global::System.ConsoleColor.White;
		global::Студент[] студенты = new global::Студент[5];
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
		global::System.Collections.Generic.List<global::Студент> список = global::System.Linq.Enumerable.ToList(студенты);
		// Deferred: the filter and sort run only when the foreach below enumerates the query.
		global::System.Collections.Generic.IEnumerable<global::Студент> запрос = global::System.Linq.Enumerable.Where(список, new global::System.Func<global::Студент, bool>(global::Module1.Предикат));
		// OrderBy is stable and compares surnames with the current culture's string rules. With
		// this data it prints Белова, Григорьева, Данилов.
		запрос = global::System.Linq.Enumerable.OrderBy(запрос, new global::System.Func<global::Студент, string>(global::Module1.ФамилияСтудента));

		foreach (global::Студент студент in запрос)
		{
			global::System.Console.WriteLine("{0} ", (object)студент.Фамилия);
		}

		// Keeps the console window open until a key is pressed.
		global::System.Console.ReadKey();
		return 0;
	}
}
