/*
 * Declares HISTORIAL_ITEM_COSTO_LABORAL, a three-column table linking HISTORIAL to
 * ITEM_COSTO_LABORAL. The constructor names it through ModelTable, then adds the columns, one
 * index per key column, the composite primary key and one foreign key per key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
    {

        public HISTORIAL_ITEM_COSTO_LABORAL() : base("HISTORIAL_ITEM_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HISTORIAL"}});
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ITEM_COSTO_LABORAL"}});
            // The primary key is the pair ID_HISTORIAL, ID_ITEM_COSTO_LABORAL, so a HISTORIAL row
            // can list a given item at most once. IMP_ITEM_COSTO_LABORAL is the only nullable
            // column.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO"){ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS"){ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"}}});
        }

    }

}
