/*
 * Declares HISTORIAL_ITEM_COSTO_LABORAL, a three-column table that pairs each HISTORIAL row with
 * ITEM_COSTO_LABORAL rows and an amount. Both id columns are required, form the composite primary
 * key, and each carries its own non-unique index and a foreign key. Only IMP_ITEM_COSTO_LABORAL
 * may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
    {
        public HISTORIAL_ITEM_COSTO_LABORAL()
            : base("HISTORIAL_ITEM_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Single-column index on ID_HISTORIAL, the first primary-key column and the local side
            // of the foreign key to HISTORIAL.
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HISTORIAL"
                }
            });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ITEM_COSTO_LABORAL"
                }
            });
            // Composite key over ID_HISTORIAL then ID_ITEM_COSTO_LABORAL. A given history row
            // holds at most one amount per item. For example, (5, 2) and (5, 3) can coexist, but a
            // second (5, 2) cannot.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HISTORIAL",
                    "ID_ITEM_COSTO_LABORAL"
                }
            });
            // Points at ID_HISTORIAL, which HISTORIAL declares as its primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO")
            {
                ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HISTORIAL",
                        ReferencedColumnName = "ID_HISTORIAL"
                    }
                }
            });
            // The second foreign key targets ITEM_COSTO_LABORAL through the same-named id column.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS")
            {
                ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL",
                        ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"
                    }
                }
            });
        }
    }
}
