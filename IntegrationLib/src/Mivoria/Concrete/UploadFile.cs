/*
 * Describes a file to upload; Code is the name of the folder holding the file, so for a path
 * dir/ABC/x.jpg Code is "ABC" and fileName is "x.jpg".
 */
using System.IO;

namespace IntegrationLib.Mivoria.Concrete
{


    public class UploadFile
    {
        public string filePath { get; set; }
        public int Logicalref { get; set; }
        public string Code
        {
            get => Path.GetFileName(Path.GetDirectoryName(filePath));            
        }
        public string fileName => Path.GetFileName(filePath);
        
    }
}
