/*
 * Describes HISTORIAL_ITEM_COSTO_LABORAL, a three-column table whose primary key is the pair
 * ID_HISTORIAL and ID_ITEM_COSTO_LABORAL. Each of those columns is also a foreign key, to
 * HISTORIAL and ITEM_COSTO_LABORAL respectively. The constructor adds the columns, one index per
 * key column, the primary key and both foreign keys to the ModelTable collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{

    public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
    {
        public HISTORIAL_ITEM_COSTO_LABORAL()
            : base("HISTORIAL_ITEM_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_ITEM_COSTO_LABORAL is the only nullable column and the only one with
            // SystemTypeId 60.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });


            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HISTORIAL" } });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ITEM_COSTO_LABORAL" } });
            // Because the key is composite, one ID_HISTORIAL can appear with many
            // ID_ITEM_COSTO_LABORAL values, but each pair only once. For example, (5, 1) and (5,
            // 2) can both exist, while a second (5, 1) cannot.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO") { ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS") { ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" }}});
        }
    }
}
