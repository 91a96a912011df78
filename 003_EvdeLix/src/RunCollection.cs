/*
 * Lazily yields the runs that satisfy a matcher. Each matching run picks the level to search next,
 * until depth reaches zero, where the last level's runs are filtered from the parent's row.
 */
using System.Collections.Generic;

/// <summary>
/// Набор фрагментов, разложенных по уровням
/// </summary>
public sealed partial class RunCollection : RunHost
{
    /// <summary>
    /// Перебирает фрагменты заданного уровня, подходящие под условие, спускаясь на depth уровней
    /// </summary>
    public IEnumerable<Run> FindRuns(RunMatcher matcher, ushort level, int depth)
    {
        if (depth == 0)
        {
            var row = this.Parent.GetRow((int)level);
            for (int i = 0; i < row.GetCount(); i++)
            {
                Run run = row.GetRun(i);
                if (matcher.Matches(run))
                    yield return run;
            }
        }
        else
        {
            var row = this.GetRow((int)level);
            int column = this.GetLevelCount() - 3;
            for (int i = 0; i < row.GetCount(); i++)
            {
                Run run = row.GetRun(i);
                // The last run in the row is matched with a null successor.
                Run nextRun = i >= row.GetCount() - 1 ? null : row.GetRun(i + 1);
                if (matcher.Matches(run, nextRun))
                {
                    // The next level is the run's index at that column minus one: for example, an
                    // index of 4 searches level 3.
                    foreach (Run child in this.FindRuns(matcher, (ushort)(run.GetIndices()[column] - 1), depth - 1))
                        yield return child;
                }
            }
        }
    }
}
