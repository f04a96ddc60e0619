/*
 * Describes LEGAJO_SU_COSTO_LABORAL, a table holding one nullable amount, IMP_COSTO_LABORAL, per
 * pair of ID_ITEM_COSTO_LABORAL and ID_LEGAJO. The constructor names the table through ModelTable,
 * then fills Columns, Indexes and ForeignKeys. Both key columns are required and each is a foreign
 * key, one to ITEM_COSTO_LABORAL and one to LEGAJO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {
        public LEGAJO_SU_COSTO_LABORAL() : base("LEGAJO_SU_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_ITEM_COSTO_LABORAL" } });
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEGAJO" } });
            // The composite primary key allows at most one row per item and legajo. For example,
            // item 3 for legajo 10 can appear once, and a second row for that pair is a duplicate
            // key.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_ITEM_COSTO_LABORAL", "ID_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS")
            {
                ReferencedTableName = "ITEM_COSTO_LABORAL"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" } }
            });
            // ID_LEGAJO references LEGAJO, not LEGAJO_SU, so a cost row does not require a
            // LEGAJO_SU row for the same legajo.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
            });
        }
    }
}
