/*
 * Marks an entry as a file or a folder; File is 0, so default(FileEnum) is File.
 */
namespace Model
{
    public enum FileEnum
    { File, Folder }
}
