/*
 * Declares HISTORIAL_ITEM_SUELDO, which joins HISTORIAL to ITEM_SUELDO. After naming the table
 * through ModelTable, the constructor adds five columns, two single-column indexes, a two-column
 * primary key and one foreign key per key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HISTORIAL_ITEM_SUELDO : ModelTable
    {

        public HISTORIAL_ITEM_SUELDO() : base("HISTORIAL_ITEM_SUELDO")
        {
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HISTORIAL"}});
            Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ITEM_SUELDO"}});
            // The primary key lists ID_ITEM_SUELDO before ID_HISTORIAL, the reverse of
            // HISTORIAL_ITEM_COSTO_LABORAL. Either way, a pair such as (7, 3) may appear only
            // once, so each HISTORIAL row holds a given item once. CANT_ITEM_SUELDO,
            // IMP_ITEM_SUELDO and AFECTA_ITEM_SUELDO stay nullable.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ITEM_SUELDO", "ID_HISTORIAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA"){ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE"){ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO"}}});
        }

    }

}
