/*
 * Declares a link table between HISTORIAL and ITEM_COSTO_LABORAL that stores one optional amount,
 * IMP_ITEM_COSTO_LABORAL, per pair of ids. Its primary key is the two ids together, and each id
 * also has its own non-unique index and its own foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
using System.Collections.Generic;
public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
{
    public HISTORIAL_ITEM_COSTO_LABORAL() : base("HISTORIAL_ITEM_COSTO_LABORAL")
    {
        Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

        Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HISTORIAL" } });
        Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ITEM_COSTO_LABORAL" } });
        // The composite key leads with ID_HISTORIAL, so a given HISTORIAL row can hold each cost
        // item at most once.
        Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL" } });

        // Both foreign key columns are non-nullable, so every row carries both ids.
        ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO") { ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" } } });
        // The second foreign key maps ID_ITEM_COSTO_LABORAL to the same-named column in
        // ITEM_COSTO_LABORAL.
        ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS") { ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" } } });
    }
}

}
