/*
 * Builds an in-memory schema description of the LEGAJO_SU_COSTO_LABORAL table, which links LEGAJO
 * rows to ITEM_COSTO_LABORAL rows and can hold an amount for each pair. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each of the two id columns gets its own non-unique index and a foreign key. The two
 * ids together form the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {
        public LEGAJO_SU_COSTO_LABORAL() : base("LEGAJO_SU_COSTO_LABORAL")
        {
            this.Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_COSTO_LABORAL") { SystemTypeId = 0x3C, MaxLength = 0x8, IsNullable = true });
            this.Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL" } });
            this.Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The primary key spans both ids, so a cost item can appear only once per legajo. Rows
            // (item 3, legajo 10) and (item 3, legajo 11) can coexist, but a second (3, 10) would
            // break uniqueness. IMP_COSTO_LABORAL is nullable, so a pair can exist without an
            // amount.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL", "ID_LEGAJO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS") { ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
