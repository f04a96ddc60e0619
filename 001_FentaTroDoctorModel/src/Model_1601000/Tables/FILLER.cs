/*
 * Describes the FILLER table: eight columns and four indexes, added in the constructor to the
 * lists inherited from ModelTable, with no foreign keys. Rows are keyed by ID_FILLER alone. The
 * unique IX_0 allows only one row per combination of TABLA, ID_TABLA and CAMPO. ID_TABLA is
 * declared as a column, but no foreign key is defined for it here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class FILLER : ModelTable
    {
        public FILLER() : base("FILLER")
        {
            // 
            // Columns
            // 

            Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // CLAVE is nullable and is the second column of the non-unique IX_2, so several rows
            // may share the same TABLA and CLAVE pair.
            Columns.Add(new ModelColumn("CLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_FILLER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // TABLA, ID_TABLA and CAMPO are all required, so every row supplies the full IX_0 key.
            // A second row with the same three values breaks IX_0 even if only VALOR differs.
            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // 
            // Indexes
            // 

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "TABLA",
                    "ID_TABLA",
                    "CAMPO"})

            });
            // IX_1 covers the first two columns of IX_0 in the same order but is not unique, since
            // one TABLA and ID_TABLA pair may carry several CAMPO values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "TABLA",
                    "ID_TABLA"})

            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "TABLA",
                    "CLAVE"})

            });
            // PK_FILLER is the only index with IsPrimaryKey set and the only one using IndexType
            // 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_FILLER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_FILLER"})

            });
        }
    }
}
