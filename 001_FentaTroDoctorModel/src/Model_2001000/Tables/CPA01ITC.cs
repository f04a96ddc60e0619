/*
 * Defines the CPA01ITC table, whose rows are keyed by ID_CPA01ITC and may point at a CPA01 row
 * through ID_CPA01. The constructor adds the columns, then the indexes, then a single foreign key.
 * The pair IDFOLDER plus CODE is unique, so a CODE value may appear only once under each IDFOLDER
 * value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA01ITC : ModelTable
    {
        public CPA01ITC() : base("CPA01ITC")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA01 is nullable, unlike the other key-like columns, and it is the column that
            // the foreign key below links to CPA01.
            Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDFOLDER", "CODE" }
            });
            // IX_1 holds the same two columns as IX_0 in the opposite order, so both reject the
            // same duplicate pairs, but here CODE leads. Example: rows (F1, A) and (F2, A) fit
            // both indexes, while a second (F1, A) fails both.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODE", "IDFOLDER" }
            });
            Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDFOLDER" }
            });
            Indexes.Add(new ModelIndex(@"IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODEA" }
            });
            Indexes.Add(new ModelIndex(@"PK_CPA01ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01ITC" }
            });

            // The foreign key pairs its columns by name, ID_CPA01 here to ID_CPA01 in the table
            // named CPA01, so both names must match those tables' column definitions.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA01ITC_CPA01")
            {
                ReferencedTableName = "CPA01",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01" } }
            });
        }
    }
}
