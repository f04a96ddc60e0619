/*
 * Describes table SBA39 with eight columns keyed by ID_SBA39. A foreign key ties ID_SBA41 to table
 * SBA41, and two indexes cover COD_CTA. The unique IX_1 limits each ID_SBA41 to one row per
 * COD_CTA, while the non-unique IX_0 indexes COD_CTA alone.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA39 : ModelTable {
        public SBA39() : base("SBA39") {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CODOP_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CODOP_CC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SBA41 is non-nullable, so each row must name a row of SBA41 through
            // FK_SBA39_SBA41 below.
            Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_CC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // This index is non-unique, so the same COD_CTA may appear under several ID_SBA41
            // values; IX_1 allows that as long as each pair differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", }});
            // ID_SBA41 comes first. Rows (ID_SBA41 7, COD_CTA 1100) and (7, 1200) fit, but a
            // second (7, 1100) breaks the declared uniqueness.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA41", "COD_CTA", }});
            Indexes.Add(new ModelIndex("PK_SBA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA39", }});
            // The pairing is held only as name strings, so it must track any rename of ID_SBA41 in
            // either table.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41") { ReferencedTableName = "SBA41", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_SBA41",
                    ReferencedColumnName = "ID_SBA41"
                }
            }});
        }
    }
}
