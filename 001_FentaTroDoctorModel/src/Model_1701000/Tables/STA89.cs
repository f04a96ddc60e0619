/*
 * Describes the STA89 table: six columns, a unique index on COD_ARTGEN with ID_MEDIDA_COMPRA, a
 * non-unique one on COD_ARTGEN with PRE_HABIT, the primary key, and a foreign key into MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA89 : ModelTable
    {
        public STA89() : base("STA89")
        {
            this.Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true });
            // EQUIVALENC uses SystemTypeId 106 and length 13, as PRECIO_SUG does in STA87.
            this.Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_STA89") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            this.Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });

            // Each COD_ARTGEN can list a given ID_MEDIDA_COMPRA once. ("X", 3) and ("X", 4)
            // coexist, but a second ("X", 3) does not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN", "ID_MEDIDA_COMPRA" } });
            // IX_1 is not unique, so several rows for one COD_ARTGEN may share the same PRE_HABIT
            // value.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN", "PRE_HABIT" } });
            this.Indexes.Add(new ModelIndex("PK_STA89") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA89" } });

            // This has the same shape as the foreign key in STA87, but starts from
            // ID_MEDIDA_COMPRA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA89_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
