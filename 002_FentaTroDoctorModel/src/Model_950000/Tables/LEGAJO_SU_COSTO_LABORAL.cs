/*
 * Describes the LEGAJO_SU_COSTO_LABORAL table as a ModelTable. The constructor passes the table
 * name to the base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * three columns, three indexes and two foreign keys, to ITEM_COSTO_LABORAL and LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {
        #region Constructor
        public LEGAJO_SU_COSTO_LABORAL()
            : base("LEGAJO_SU_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_COSTO_LABORAL is the only nullable column, so an item and legajo pair can exist
            // without an amount.
            Columns.Add(new ModelColumn("IMP_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ITEM_COSTO_LABORAL"}});
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
            // The composite primary key allows one row per pair of ID_ITEM_COSTO_LABORAL and
            // ID_LEGAJO. For example, item 5 on legajo 12 can be stored once, and a second row for
            // that pair is rejected.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ITEM_COSTO_LABORAL", "ID_LEGAJO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS"){ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
        #endregion
    }
}
