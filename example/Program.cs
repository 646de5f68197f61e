// Plays the host's part that Unity and the game's other scripts play for SongDatabase:
// sets the level (or keeps the saved one), saves, and shows the level and its accepted answers.
using System;

public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length > 0)
        {
            SongDatabase.CurrentLevel = int.Parse(args[0]);
        }
        // Writes the level out so that a later run given no argument starts from it.
        SongDatabase.SaveDb();
        SongDatabase.AnswerInitialization();

        SongDatabase.Element element = SongDatabase.elements.Find(e => e.LevelNum == SongDatabase.CurrentLevel);
        // A level with no catalogue entry prints neither the header nor any answers.
        if (element == null)
        {
            return;
        }
        Console.WriteLine(element.LevelNum + ". " + element.Singer + " - " + element.Hint);
        foreach (string answer in SongDatabase.answers)
        {
            Console.WriteLine(answer);
        }
    }
}
