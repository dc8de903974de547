/*
 * Round-trips a tutorial progress list through ProtoLibSerializer and prints it. It builds a list
 * of two entries, setting each value together with its matching Specified flag, and serializes the
 * list into a MemoryStream. It prints the bytes as space-separated hex, then reads the stream back
 * into a new list and prints each entry's fields.
 */
using System;
using System.IO;
using Protocol.Common;
using Protocol.Tutorial;

public static class Program
{
    public static void Main()
    {
        ProtoLibSerializer model = new ProtoLibSerializer();

        // A list message with a repeated, nested progress message; each entry carries an enum.
        PBTutorialProgressListResponse list = new PBTutorialProgressListResponse();
        list.progressList.Add(new PBTutorialProgressResponse { tutorialType = "intro", tutorialTypeSpecified = true, stageNo = 1, stageNoSpecified = true, stageType = PBStageType.STAGE_MAIN, stageTypeSpecified = true });
        list.progressList.Add(new PBTutorialProgressResponse { tutorialType = "raid", tutorialTypeSpecified = true, finished = true, finishedSpecified = true, stageType = PBStageType.RAID_TUTORIAL_1, stageTypeSpecified = true });

        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, list);
        Console.WriteLine("bytes: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));

        // Serialize leaves the position at the end of the written bytes, so without rewinding
        // Deserialize would start past all of the data.
        stream.Position = 0;
        // Passing null asks for a fresh object instead of merging into an existing one.
        PBTutorialProgressListResponse read = (PBTutorialProgressListResponse)model.Deserialize(stream, null, typeof(PBTutorialProgressListResponse));
        foreach (PBTutorialProgressResponse progress in read.progressList)
        {
            Console.WriteLine("tutorialType={0} stageNo={1} finished={2} stageType={3}", progress.tutorialType, progress.stageNo, progress.finished, (int)progress.stageType);
        }
    }
}
