/*
 * Describes HISTORIAL_ITEM_SUELDO, a five-column table keyed on ID_ITEM_SUELDO and ID_HISTORIAL.
 * Both key columns are also foreign keys, to ITEM_SUELDO and HISTORIAL. The constructor adds the
 * columns, one index per key column, the primary key and both foreign keys to the ModelTable
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{

    public class HISTORIAL_ITEM_SUELDO : ModelTable
    {
        public HISTORIAL_ITEM_SUELDO()
            : base("HISTORIAL_ITEM_SUELDO")
        {
            // AFECTA_ITEM_SUELDO uses SystemTypeId 175 with MaxLength 1, and CANT_ITEM_SUELDO and
            // IMP_ITEM_SUELDO share SystemTypeId 60 and MaxLength 8. These three are the only
            // nullable columns.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });


            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HISTORIAL" } });
            Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ITEM_SUELDO" } });
            // The primary key lists ID_ITEM_SUELDO before ID_HISTORIAL, the reverse of the order
            // in HISTORIAL_ITEM_COSTO_LABORAL. A given pair such as (3, 7) may occur only once.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ITEM_SUELDO", "ID_HISTORIAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA") { ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE") { ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" }}});
        }
    }
}
