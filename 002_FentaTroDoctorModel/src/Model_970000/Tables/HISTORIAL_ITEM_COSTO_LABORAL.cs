/*
 * Describes HISTORIAL_ITEM_COSTO_LABORAL as a link table between HISTORIAL and ITEM_COSTO_LABORAL,
 * holding one optional IMP_ITEM_COSTO_LABORAL value per pair. The constructor adds the three
 * columns, one index per link column, the composite primary key and a foreign key for each side.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
    {
        public HISTORIAL_ITEM_COSTO_LABORAL() : base("HISTORIAL_ITEM_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_HISTORIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_ITEM_COSTO_LABORAL is the only nullable column and shares SystemTypeId 60 and
            // MaxLength 8 with SUELDO in HISTORIAL.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Each link column gets its own non-unique index. ID_HISTORIAL also leads the primary
            // key, but ID_ITEM_COSTO_LABORAL does not.
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_HISTORIAL" }
            });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_ITEM_COSTO_LABORAL" }
            });
            // The primary key covers both ID columns, so each pair appears once: ID_HISTORIAL 5
            // with ID_ITEM_COSTO_LABORAL 3 may occur in only one row, while 5 with 4 or 6 with 3
            // are separate rows.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL" }
            });
            // ID_HISTORIAL points at HISTORIAL.ID_HISTORIAL, that table's primary key, and
            // ID_ITEM_COSTO_LABORAL points at ITEM_COSTO_LABORAL. Both are required, so each row
            // needs a match on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO")
            {
                ReferencedTableName = "HISTORIAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS")
            {
                ReferencedTableName = "ITEM_COSTO_LABORAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" }
                }
            });
        }
    }
}
