/*
 * Describes the HISTORIAL_ITEM_COSTO_LABORAL table, which links a HISTORIAL row to an
 * ITEM_COSTO_LABORAL row and holds an optional amount for that pair. The constructor adds three
 * columns and a two-column primary key. It also gives each key column its own index and a foreign
 * key to the table whose column of the same name it matches.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    ///<summary>Tabla <code>HISTORIAL_ITEM_COSTO_LABORAL</code></summary>
    public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable {
        ///<summary>Tabla <code>HISTORIAL_ITEM_COSTO_LABORAL</code></summary>
        public HISTORIAL_ITEM_COSTO_LABORAL()
            : base("HISTORIAL_ITEM_COSTO_LABORAL") {
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_ITEM_COSTO_LABORAL is the only nullable column, so a link row may exist without
            // an amount.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HISTORIAL" } });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL" } });
            // The key is the pair ID_HISTORIAL, ID_ITEM_COSTO_LABORAL, so each combination of the
            // two appears at most once, while either ID alone may repeat.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO") { ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS") { ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" } } });
        }
    }
}
