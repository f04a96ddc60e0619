/*
 * Declares HISTORIAL_ITEM_COSTO_LABORAL as a link between HISTORIAL and ITEM_COSTO_LABORAL,
 * carrying one optional amount, IMP_ITEM_COSTO_LABORAL, per pair. Its primary key is the pair
 * itself, and each side has its own index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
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
            // Composite key: with ID_HISTORIAL 10, item 3 can be stored once. A second row (10, 3)
            // is rejected, while (10, 4) or (11, 3) are allowed. Because this key leads with
            // ID_HISTORIAL, lookups by item alone rely on the separate ITEM_COSTO_LABORAL index.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO"){ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS"){ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"}}});
        }
    }
}
