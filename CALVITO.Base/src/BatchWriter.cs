/*
 * Collects batch-file text in memory through the StringWriter base and touches the disk only when
 * Finish is called. Finish either writes the whole buffer to the file named at construction,
 * replacing any previous content, or deletes that file when saving is declined.
 * WriteGeneratedHeader emits an echo-off line and a boxed REM banner naming the running
 * executable, the current time and the machine.
 */
using System;
using System.IO;
using System.Linq;

namespace CALVITO.Base
{
    /// <summary>
    /// helper class to write windows DOS batch files in a convinient way
    /// </summary>
    public class BatchWriter : StringWriter
    {
        string Filename;

        public BatchWriter(string fileName)
        {
            Filename = fileName;
        }

        /// <summary>
        /// With doSave false nothing is written and an existing file at Filename is removed, so no
        /// earlier version of the script remains at that path.
        /// </summary>
        public void Finish(bool doSave = true)
        {
            if (!doSave)
            {
                if (File.Exists(Filename)) File.Delete(Filename);
                return;
            }
            File.WriteAllText(Filename, this.ToString());
        }

        public void WriteGeneratedHeader()
        {
            this.WriteLine("@ECHO off");
            this.WriteLine("REM **********************************************************");
            this.WriteLine("REM **      !!!  generated file, do not change !!!          **");
            this.WriteLine("REM **                                                      **");
            // The negative width left-aligns the value and pads it with spaces to a fixed field so
            // the closing asterisks line up; a longer value is not cut and pushes them to the
            // right.
            this.WriteLine(string.Format("REM ** Generated from {0,-37} **", thisExeName));
            this.WriteLine(string.Format("REM ** at {0,-49} **", DateTime.Now));
            this.WriteLine(string.Format("REM ** on computer {0,-40} **", computername));
            this.WriteLine("REM **                                                      **");
            this.WriteLine("REM ** modify in BaseContext and Settings                   **");
            this.WriteLine("REM **********************************************************");
        }

        public string computername
        {
            get
            {
                return Environment.MachineName;
            }
        }

        public string thisExeName
        {
            get
            {
                return AppDomain.CurrentDomain.FriendlyName;
            }
        }


    }
}
