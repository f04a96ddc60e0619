/*
 * Declares the HISTORIAL_ITEM_COSTO_LABORAL link table, which holds an optional amount for each
 * pair of a HISTORIAL row and an ITEM_COSTO_LABORAL row. The composite primary key lets each pair
 * appear only once. The two foreign keys require both IDs to exist in their parent tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
    {
        public HISTORIAL_ITEM_COSTO_LABORAL() : base("HISTORIAL_ITEM_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_ITEM_COSTO_LABORAL is the only nullable column, and both key columns are
            // required.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HISTORIAL" } });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL" } });
            // The key is led by ID_HISTORIAL, so lookups by item alone depend on the
            // ID_ITEM_COSTO_LABORAL index declared above.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO") { ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS") { ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" } } });
        }
    }
}
