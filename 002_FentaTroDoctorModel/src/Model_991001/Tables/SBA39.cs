/*
 * Declares the SBA39 table schema: eight columns, a primary key on ID_SBA39, two indexes involving
 * COD_CTA and a foreign key from ID_SBA41 to SBA41. The constructor adds the columns, then the
 * indexes, then the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA39 : ModelTable
    {
        public SBA39()
            : base("SBA39")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CODOP_C") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CODOP_CC") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA39") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA41") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_C") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_CC") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // This is a non-unique lookup on COD_CTA alone, because the same COD_CTA may appear
            // under several ID_SBA41 values, as IX_1 permits.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            // Under one ID_SBA41 value, a given COD_CTA may appear only once; a second such row is
            // rejected. The same COD_CTA may still recur under a different ID_SBA41 value.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA41", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_SBA39") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA39"}});

            // Targets SBA41.ID_SBA41, which SBA41 declares as its primary key. ID_SBA41 is
            // non-nullable here, so every row names an SBA41 row.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41")
            {
                ReferencedTableName = "SBA41", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41"}
                }
            });
        }
    }
}
