/// <summary>
/// Bundles a string field, Фамилия, with an int array field, Оценки.
/// </summary>
internal struct Студент
{
	public string Фамилия;
	public int[] Оценки;
}
