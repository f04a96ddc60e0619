/*
 * Declares the SBA01ITC table. Each row pairs a CODE with an IDFOLDER and can optionally point to
 * an SBA01 row through ID_SBA01. The CODE and IDFOLDER pair must be unique and is indexed in both
 * column orders, so lookups can start from either column. A separate non-unique index covers
 * CODEA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA01ITC : ModelTable
    {
        public SBA01ITC() : base("SBA01ITC")
        {
            CopiarEmpresaBorrar = false;

            // CODE and IDFOLDER are both non-nullable, so every row takes part in the unique pair
            // checked by IX_0 and IX_1.
            Columns.Add(new ModelColumn(@"CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn(@"CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SBA01 allows null, so a row need not be linked to any SBA01 row.
            Columns.Add(new ModelColumn(@"ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_SBA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn(@"ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // IX_0 and IX_1 hold the same two columns in opposite order, and both are unique.
            // Either index alone rejects a repeated CODE and IDFOLDER pair.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                Columns = new List<string>() { @"IDFOLDER", @"CODE" },
                IsUnique = true,
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"IX_1")
            {
                Columns = new List<string>() { @"CODE", @"IDFOLDER" },
                IsUnique = true,
                IndexType = 2
            });

            // IX_2 covers only IDFOLDER and is not unique, since many codes can share a folder.
            Indexes.Add(new ModelIndex(@"IX_2")
            {
                Columns = new List<string>() { @"IDFOLDER" },
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"IX_3")
            {
                Columns = new List<string>() { @"CODEA" },
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"PK_SBA01ITC")
            {
                Columns = new List<string>() { @"ID_SBA01ITC" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });

            // This is the only foreign key in SBA01ITC, and ID_SBA01 has no index of its own here.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01ITC_SBA01")
            {
                ReferencedTableName = @"SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_SBA01",
                        ReferencedColumnName = @"ID_SBA01",
                    }
                },
            });
        }
    }
}
