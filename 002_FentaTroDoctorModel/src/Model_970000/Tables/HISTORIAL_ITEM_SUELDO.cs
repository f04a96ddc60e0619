/*
 * Describes the HISTORIAL_ITEM_SUELDO table as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections. Each
 * row links one HISTORIAL row to one ITEM_SUELDO row through the two non-nullable ID columns.
 * Those two columns form the primary key together, and each also backs its own foreign key. The
 * other three columns are nullable and carry no index or key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HISTORIAL_ITEM_SUELDO : ModelTable
    {
        public HISTORIAL_ITEM_SUELDO() : base("HISTORIAL_ITEM_SUELDO")
        {
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_HISTORIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Each foreign-key column gets its own non-unique index with IndexType 2. The two
            // single-column indexes here match the two foreign keys declared further down.
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_HISTORIAL" }
            });
            Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_ITEM_SUELDO" }
            });
            // The key lists ID_ITEM_SUELDO before ID_HISTORIAL, the reverse of the order the
            // columns were added. Because the key is unique, a pair such as item 5 with historial
            // 12 can appear only once, while item 5 may still appear with other historial values.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_ITEM_SUELDO", "ID_HISTORIAL" }
            });
            // Both foreign keys map a local column to the column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA")
            {
                ReferencedTableName = "HISTORIAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE")
            {
                ReferencedTableName = "ITEM_SUELDO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" }
                }
            });
        }
    }
}
