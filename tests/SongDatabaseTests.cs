/*
 * Tests check SongDatabase through its static members. Each test sets CurrentLevel or other
 * values, calls AnswerInitialization or SaveDb, then asserts on the public lists and values. The
 * last test starts the example as a second process in the same working folder, so it sees what was
 * saved.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

// SongDatabase's state is static, so its tests stay in this one class and run one at a time.
public class SongDatabaseTests
{
    [Fact]
    public void CatalogueHoldsLevels1To112EachAnsweredByItsOwnAnswer()
    {
        Assert.Equal(112, SongDatabase.elements.Count);
        // Index i must hold level i + 1, so the levels run 1 to 112 with no gaps. The answer is
        // matched in lower case.
        for (int i = 0; i < SongDatabase.elements.Count; i++)
        {
            SongDatabase.Element element = SongDatabase.elements[i];
            Assert.Equal(i + 1, element.LevelNum);
            SongDatabase.CurrentLevel = element.LevelNum;
            SongDatabase.AnswerInitialization();
            Assert.Contains(element.Answer.ToLower(), SongDatabase.answers);
        }
    }

    [Fact]
    public void KnownLevelGivesItsAnswersAndUnknownLevelNone()
    {
        SongDatabase.CurrentLevel = 4;
        SongDatabase.AnswerInitialization();
        Assert.Equal(new[] { "группа крови на рукаве", "группа крови", "група крови" }, SongDatabase.answers);

        // Console output is captured to check the not-found message. Restoring it in finally keeps
        // a throwing call from leaving the StringWriter in place.
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            SongDatabase.CurrentLevel = 113;
            SongDatabase.AnswerInitialization();
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Empty(SongDatabase.answers);
        Assert.Equal("Уровень не найден" + Environment.NewLine, output.ToString());
    }

    [Fact]
    public void SavedStateKeepsEachValueUnderItsOwnName()
    {
        File.Delete("PlayerPrefs.txt"); // no earlier run's save
        SongDatabase.CurrentLevel = 7;
        SongDatabase.Money = 250;
        SongDatabase.LastAdShowLevel = 5;
        SongDatabase.IsNotification = 1;
        SongDatabase.SaveDb();

        Assert.Equal(7, SongDatabase.CurrentLevel);
        Assert.Equal(250, SongDatabase.Money);
        Assert.Equal(5, SongDatabase.LastAdShowLevel);
        Assert.Equal(1, SongDatabase.IsNotification);

        // A restart: the example, in a new process, reads the level that SaveDb() wrote out.
        ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Example.dll"));
        // PlayerPrefs.txt is a relative path, so the child must share this folder to read the file
        // SaveDb wrote.
        start.WorkingDirectory = Directory.GetCurrentDirectory();
        start.RedirectStandardOutput = true;
        using (Process example = Process.Start(start))
        {
            // No argument is passed, so the example keeps the saved level. Its line starts with
            // LevelNum and ". ". Output is read before WaitForExit so a full pipe cannot stall the
            // child.
            Assert.StartsWith("7. ", example.StandardOutput.ReadToEnd());
            example.WaitForExit();
        }
    }
}
