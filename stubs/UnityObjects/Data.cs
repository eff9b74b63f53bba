// Stand-in for Logo ERP's UnityObjects COM API (Data objects, their fields, lines and validation errors).
// Post() checks its one rule (no line may have an empty MASTER_CODE), then gives the object
// INTERNAL_REFERENCE and NUMBER and keeps it; ExportToXML writes the fields and lines as XML.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace UnityObjects
{
    public class Data
    {
        private readonly UnityApplication app;
        private readonly DataObjectType type;

        internal Data(UnityApplication app, DataObjectType type)
        {
            this.app = app;
            this.type = type;
            New();
        }

        public Fields DataFields { get; private set; }
        public int ErrorCode { get; private set; }
        public string ErrorDesc { get; private set; } = "";
        /// <summary>
        /// DBErrorDesc always stays empty in this stub, which has no database behind it and so
        /// never reports a database error; in Logo it holds the database's error text when a post
        /// fails there.
        /// </summary>
        public string DBErrorDesc { get; private set; } = "";
        public ValidateErrors ValidateErrors { get; } = new ValidateErrors();

        public void New()
        {
            DataFields = new Fields();
            ClearErrors();
        }

        // Logo fills account codes and recalculates totals here; the stand-in has no accounting
        // plan or price lists, so the values the caller set are kept as they are.
        public void FillAccCodes() { }
        public void ReCalculate() { }

        public bool Post()
        {
            ClearErrors();
            if (!app.LoggedIn)
                return Fail(1, "Logo bağlantısı yok.");
            foreach (var field in DataFields.All.Where(f => f.HasLines))
                for (int i = 0; i < field.Lines.Count; i++)
                {
                    var code = field.Lines[i].Find("MASTER_CODE");
                    if (code != null && string.IsNullOrWhiteSpace(Convert.ToString((object)code.Value)))
                    {
                        ValidateErrors.Add(new ValidateError { ID = i + 1, Error = $"{field.Name} {i + 1}. satır: MASTER_CODE (malzeme kodu) boş olamaz." });
                        return Fail(1, "Kayıt doğrulanamadı.");
                    }
                }
            lock (UnityApplication.Posted)
            {
                if (!UnityApplication.Posted.TryGetValue(type, out var list))
                    UnityApplication.Posted[type] = list = new List<Data>();
                list.Add(this);
                DataFields.FieldByName("INTERNAL_REFERENCE").Value = list.Count;
                var number = DataFields.Find("NUMBER");
                if (number == null || string.IsNullOrEmpty(Convert.ToString((object)number.Value)) || Convert.ToString((object)number.Value) == "~")
                    DataFields.FieldByName("NUMBER").Value = list.Count.ToString("D8");
            }
            return true;
        }

        public bool ExportToXML(string rootName, string fileName)
        {
            try
            {
                var path = Path.DirectorySeparatorChar == '/' ? fileName.Replace('\\', '/') : fileName;
                new XDocument(new XElement(rootName, DataFields.ToXml(type.ToString()))).Save(path);
                return true;
            }
            catch (Exception ex)
            {
                Fail(2, ex.Message);
                return false;
            }
        }

        private void ClearErrors()
        {
            ErrorCode = 0;
            ErrorDesc = "";
            DBErrorDesc = "";
            ValidateErrors.Clear();
        }

        private bool Fail(int code, string desc)
        {
            ErrorCode = code;
            ErrorDesc = desc;
            return false;
        }
    }

    /// <summary>The fields of a data object or of one line.</summary>
    public class Fields
    {
        private readonly List<Field> fields = new List<Field>();

        internal IEnumerable<Field> All => fields;

        internal Field Find(string name) => fields.FirstOrDefault(f => f.Name == name);

        public Field FieldByName(string name)
        {
            var field = Find(name);
            if (field == null) fields.Add(field = new Field(name));
            return field;
        }

        internal XElement ToXml(string elementName) =>
            new XElement(elementName, fields.Select(f => f.HasLines
                ? new XElement(f.Name, Enumerable.Range(0, f.Lines.Count).Select(i => f.Lines[i].ToXml("LINE")))
                : new XElement(f.Name, Convert.ToString((object)f.Value, System.Globalization.CultureInfo.InvariantCulture))));
    }

    public class Field
    {
        private Lines lines;

        internal Field(string name) { Name = name; }

        internal string Name { get; }
        internal bool HasLines => lines != null;

        public dynamic Value { get; set; }
        public Lines Lines => lines ?? (lines = new Lines());
    }

    public class Lines
    {
        private readonly List<Fields> items = new List<Fields>();

        public int Count => items.Count;
        public Fields this[int index] => items[index];

        public bool AppendLine()
        {
            items.Add(new Fields());
            return true;
        }
    }

    public class ValidateError
    {
        public int ID { get; set; }
        public string Error { get; set; }
    }

    public class ValidateErrors
    {
        private readonly List<ValidateError> items = new List<ValidateError>();

        public int Count => items.Count;
        public ValidateError this[int index] => items[index];

        internal void Add(ValidateError error) => items.Add(error);
        internal void Clear() => items.Clear();
    }
}
