/*
 * Builds the model description of table TRA11. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with four columns and three
 * indexes. Each column carries a type id, a maximum length and a nullability flag. Each index
 * names its columns as plain strings in key order, so renaming a column means editing every index
 * list that names it. System.Collections.Generic is imported for the List<string> used in those
 * lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA11 : ModelTable
    {

        /// <summary>
        /// All setup runs in this constructor, so every new TRA11 instance starts with the full set
        /// of columns and indexes.
        /// </summary>
        public TRA11() : base("TRA11")
        {
            this.Columns.Add(new ModelColumn("COD_RUBRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_TRAMO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TRAMO",
                    "COD_RUBRO"
                }
            });
            // IX_1 holds the same two columns as IX_0 in reverse order. Uniqueness of a pair does
            // not depend on column order, so both enforce one rule and differ only in which column
            // leads the key.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_RUBRO",
                    "COD_TRAMO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA11"
                }
            });
        }
    }
}
