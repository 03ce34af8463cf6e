using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml;

namespace Email_Link_Extractor_Program
{
    /// <summary>
    /// Writes a DataSet as an OpenDocument spreadsheet (.ods): one sheet per DataTable, named by
    /// its TableName, one row per DataRow, each value as a text cell.
    /// </summary>
    public class OdsReaderWriter
    {
        private const String strOffice = "urn:oasis:names:tc:opendocument:xmlns:office:1.0";
        private const String strTable = "urn:oasis:names:tc:opendocument:xmlns:table:1.0";
        private const String strText = "urn:oasis:names:tc:opendocument:xmlns:text:1.0";
        private const String strManifest = "urn:oasis:names:tc:opendocument:xmlns:manifest:1.0";
        private const String strMimeType = "application/vnd.oasis.opendocument.spreadsheet";

        public void WriteOdsFile(DataSet odsFile, String outputFilePath)
        {
            // Each entry's stream must be closed before the next entry is created.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.CloseOutput = true;
            settings.Encoding = new UTF8Encoding(false);
            using (FileStream stream = File.Create(outputFilePath))
            {
                Write_Mimetype(stream);
                stream.Position = 0;
                // Update mode copies the stored mimetype entry as it is and adds the others.
                using (ZipArchive archive = new ZipArchive(stream, ZipArchiveMode.Update))
                {
                    using (XmlWriter manifest = XmlWriter.Create(archive.CreateEntry("META-INF/manifest.xml").Open(), settings))
                    {
                        manifest.WriteStartElement("manifest", "manifest", strManifest);
                        manifest.WriteAttributeString("manifest", "version", strManifest, "1.2");
                        Write_File_Entry(manifest, "/", strMimeType);
                        Write_File_Entry(manifest, "content.xml", "text/xml");
                        manifest.WriteEndElement();
                    }
                    using (XmlWriter content = XmlWriter.Create(archive.CreateEntry("content.xml").Open(), settings))
                    {
                        content.WriteStartElement("office", "document-content", strOffice);
                        content.WriteAttributeString("xmlns", "table", null, strTable);
                        content.WriteAttributeString("xmlns", "text", null, strText);
                        content.WriteAttributeString("office", "version", strOffice, "1.2");
                        content.WriteStartElement("body", strOffice);
                        content.WriteStartElement("spreadsheet", strOffice);
                        foreach (DataTable sheet in odsFile.Tables)
                        {
                            content.WriteStartElement("table", strTable);
                            content.WriteAttributeString("name", strTable, sheet.TableName);
                            content.WriteStartElement("table-column", strTable);
                            content.WriteAttributeString("number-columns-repeated", strTable, Math.Max(sheet.Columns.Count, 1).ToString());
                            content.WriteEndElement();
                            foreach (DataRow row in sheet.Rows)
                            {
                                content.WriteStartElement("table-row", strTable);
                                foreach (Object value in row.ItemArray)
                                {
                                    content.WriteStartElement("table-cell", strTable);
                                    content.WriteAttributeString("value-type", strOffice, "string");
                                    // WriteElementString escapes the value as XML text.
                                    content.WriteElementString("p", strText, Convert.ToString(value));
                                    content.WriteEndElement();
                                }
                                content.WriteEndElement();
                            }
                            content.WriteEndElement();
                        }
                        content.WriteEndElement();
                        content.WriteEndElement();
                        content.WriteEndElement();
                    }
                }
            }
        }

        /// <summary>
        /// Writes a zip that holds only the mimetype entry, stored: ZipArchive compresses every
        /// entry it creates.
        /// </summary>
        private void Write_Mimetype(Stream stream)
        {
            byte[] name = Encoding.ASCII.GetBytes("mimetype");
            byte[] data = Encoding.ASCII.GetBytes(strMimeType);
            BinaryWriter writer = new BinaryWriter(stream);
            // The fields that the local header and the central directory share: version 1.0,
            // no flags, stored, 1980-01-01, the CRC-32 of strMimeType, sizes, name length, no extra.
            Action Write_Entry_Fields = () =>
            {
                writer.Write((Int16)10);
                writer.Write((Int16)0);
                writer.Write((Int16)0);
                writer.Write(0x00210000);
                writer.Write(unchecked((Int32)0x8A396C85));
                writer.Write(data.Length);
                writer.Write(data.Length);
                writer.Write((Int16)name.Length);
                writer.Write((Int16)0);
            };
            writer.Write(0x04034B50);
            Write_Entry_Fields();
            writer.Write(name);
            writer.Write(data);
            // Central directory: made by version 2.0, no comment, disk 0, no attributes, offset 0.
            writer.Write(0x02014B50);
            writer.Write((Int16)20);
            Write_Entry_Fields();
            writer.Write((Int16)0);
            writer.Write((Int16)0);
            writer.Write((Int16)0);
            writer.Write(0);
            writer.Write(0);
            writer.Write(name);
            // End of central directory: one entry, its size and offset, no comment.
            writer.Write(0x06054B50);
            writer.Write(0);
            writer.Write((Int16)1);
            writer.Write((Int16)1);
            writer.Write(46 + name.Length);
            writer.Write(30 + name.Length + data.Length);
            writer.Write((Int16)0);
            writer.Flush();
        }

        private void Write_File_Entry(XmlWriter manifest, String strPath, String strMediaType)
        {
            manifest.WriteStartElement("file-entry", strManifest);
            manifest.WriteAttributeString("full-path", strManifest, strPath);
            manifest.WriteAttributeString("media-type", strManifest, strMediaType);
            manifest.WriteEndElement();
        }
    }
}
