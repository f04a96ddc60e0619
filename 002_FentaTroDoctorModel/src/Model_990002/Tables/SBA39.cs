/*
 * Describes the SBA39 table with eight columns, three indexes and a foreign key to SBA41, whose
 * model is also given below. Rows are keyed by ID_SBA39. The index pair on ID_SBA41 and COD_CTA
 * limits how COD_CTA values may repeat under each SBA41 row.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA39 : ModelTable
    {
        public SBA39() : base("SBA39")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CODOP_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CODOP_CC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_CC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // This index is not unique, so several rows may share a COD_CTA. Each of them must
            // then belong to a different ID_SBA41, as IX_1 requires.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"} });
            // Uniqueness applies per pair. For example, COD_CTA 100 may appear under ID_SBA41 1
            // and under ID_SBA41 2, but only once under each.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SBA41", "COD_CTA"} });
            Indexes.Add(new ModelIndex("PK_SBA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SBA39"} });

            // Ties ID_SBA41 to the primary key column of SBA41. The column is non-nullable here,
            // so every row is declared to point at one SBA41 row.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41")
            {
                ReferencedTableName = "SBA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA41",
                        ReferencedColumnName = "ID_SBA41"
                    }
                }
            });
        }
    }
}
