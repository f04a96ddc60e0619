/*
 * Declares the link table between HISTORIAL and ITEM_SUELDO. For each pair of ids it holds a
 * quantity, an amount and a one-character AFECTA_ITEM_SUELDO value, all nullable. It adds five
 * columns, three indexes and two foreign keys to ModelTable's collections.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
using System.Collections.Generic;
public class HISTORIAL_ITEM_SUELDO : ModelTable
{
    public HISTORIAL_ITEM_SUELDO() : base("HISTORIAL_ITEM_SUELDO")
    {
        // AFECTA_ITEM_SUELDO uses type id 175, the same type as the single-character flags in
        // HORARIO.
        Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

        Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HISTORIAL" } });
        Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ITEM_SUELDO" } });
        // Unlike HISTORIAL_ITEM_COSTO_LABORAL, this composite key leads with ID_ITEM_SUELDO and
        // then ID_HISTORIAL. The separate index above covers lookups that start from ID_HISTORIAL.
        Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ITEM_SUELDO", "ID_HISTORIAL" } });

        // Both ids are required, so each row refers to one HISTORIAL row and one ITEM_SUELDO row
        // through these two foreign keys.
        ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA") { ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE") { ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" } } });
    }
}

}
