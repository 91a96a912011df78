using System.Collections.Generic;

/// <summary>
/// Основа набора фрагментов: строки фрагментов по уровням и родительский набор
/// </summary>
public abstract class RunHost
{
    private readonly List<RunRow> rows = new List<RunRow>();

    /// <summary>
    /// Набор, из которого читается последняя строка поиска
    /// </summary>
    public RunHost Parent { get; set; }

    public RunRow GetRow(int level)
    {
        return this.rows[level];
    }

    public int GetLevelCount()
    {
        return this.rows.Count;
    }

    public void AddRow(RunRow row)
    {
        this.rows.Add(row);
    }
}

/// <summary>
/// Строка фрагментов одного уровня
/// </summary>
public sealed class RunRow
{
    private readonly List<Run> runs;

    public RunRow(params Run[] runs)
    {
        this.runs = new List<Run>(runs);
    }

    public int GetCount()
    {
        return this.runs.Count;
    }

    public Run GetRun(int index)
    {
        return this.runs[index];
    }
}

/// <summary>
/// Фрагмент: ключ, с которого он начинается, и индексы, указывающие на уровни ниже
/// </summary>
public sealed class Run
{
    private readonly int key;
    private readonly int[] indices;

    public Run(int key, params int[] indices)
    {
        this.key = key;
        this.indices = indices;
    }

    public int GetKey()
    {
        return this.key;
    }

    public int[] GetIndices()
    {
        return this.indices;
    }
}

/// <summary>
/// Условие поиска фрагментов по ключу
/// </summary>
public sealed class RunMatcher
{
    private readonly int key;

    public RunMatcher(int key)
    {
        this.key = key;
    }

    /// <summary>
    /// Фрагмент последнего уровня подходит, если его ключ равен искомому
    /// </summary>
    public bool Matches(Run run)
    {
        return run.GetKey() == this.key;
    }

    /// <summary>
    /// Фрагмент верхнего уровня подходит, если искомый ключ лежит между его ключом и ключом следующего
    /// </summary>
    public bool Matches(Run run, Run nextRun)
    {
        return run.GetKey() <= this.key && (nextRun == null || this.key < nextRun.GetKey());
    }
}
