/*
 * Command-line example that opens an image through the viewer, prints its size and page count, and
 * writes 64 x 64 thumbnails into the output folder, then lists their paths. It then turns the
 * image 90 degrees and saves it there as PNG. Exit code 2 means too few arguments, 1 means a file
 * the viewer cannot open, and 0 means success.
 */
using System;
using System.IO;
using TIFFVIEWERLib;
using TiffViewerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.WriteLine("usage: TiffViewerExample <image file> <output folder>");
            return 2;
        }
        string image = args[0], folder = args[1];
        Directory.CreateDirectory(folder);

        // With the real control registered, this line is: TiffViewer viewer = new TiffViewer();
        TiffViewer viewer = new TiffViewerControl();
        viewer.ThumbnailProcessing += (done, count) => Console.WriteLine("thumbnail {0} of {1}", done, count);
        viewer.ThumbnailComplete += () => Console.WriteLine("thumbnails done");

        if (!viewer.CheckValidFormat(image))
        {
            Console.WriteLine("{0}: not an image the viewer can open", image);
            return 1;
        }
        viewer.LoadImage(image);
        int pages = viewer.GetTiffPageCount(image);
        Console.WriteLine("{0} x {1}, {2} page(s)", viewer.GetWidth(), viewer.GetHeight(), pages);

        viewer.CreateTiffThumbnailWithFolder(image, 64, 64, folder);
        // Thumbnail pages count from 1, so the loop runs from 1 through the page count of the
        // file.
        for (int page = 1; page <= pages; page++)
        {
            Console.WriteLine(viewer.GetTiffThumbnailNameWithFolder(page, folder));
        }

        viewer.Rotate90();
        string rotated = Path.Combine(folder, "rotated.png");
        viewer.SaveAsPng(rotated);
        Console.WriteLine("rotated: {0} x {1} -> {2}", viewer.GetWidth(), viewer.GetHeight(), rotated);
        return 0;
    }
}
