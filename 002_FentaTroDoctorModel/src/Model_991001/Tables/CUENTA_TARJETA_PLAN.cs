/*
 * Defines the CUENTA_TARJETA_PLAN table: a surrogate key ID_CUENTA_TARJETA_PLAN plus three
 * required references to PLAN_TARJETA, SBA01 and SBA22, each backed by a foreign key. Three
 * secondary indexes combine those reference columns in different orders, and one of them, IX_1,
 * makes each ID_SBA22 and ID_PLAN_TARJETA pair unique. The constructor only fills the inherited
 * collections. Columns are added in alphabetical order by name, while the order inside each index
 * column list is kept as given and decides the index's leading column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        public CUENTA_TARJETA_PLAN() : base("CUENTA_TARJETA_PLAN")
        {
            // FILLER is the only nullable column in this table.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_PLAN_TARJETA, ID_SBA01 and ID_SBA22 are all non-nullable, so every row must point
            // at a row in each of the three referenced tables.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 lists ID_SBA01 first, so it can serve lookups by ID_SBA01 alone or together
            // with the columns that follow; it is not unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA01",
                    "ID_SBA22",
                    "ID_PLAN_TARJETA",
                }
            });
            // IX_1 allows one row per ID_SBA22 and ID_PLAN_TARJETA pair. A row with ID_SBA22 5 and
            // plan 3 cannot be added twice, even with a different ID_SBA01. Because that pair
            // never repeats, no two rows share all three IX_0 columns either.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA22",
                    "ID_PLAN_TARJETA",
                }
            });
            // IX_2 holds the same two SBA columns as the first two of IX_0, in reverse order, so
            // it leads with ID_SBA22.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA22",
                    "ID_SBA01",
                }
            });
            Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CUENTA_TARJETA_PLAN",
                }
            });
            // Each of the three foreign keys maps one column to the same-named column of its
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA")
            {
                ReferencedTableName = "PLAN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PLAN_TARJETA",
                        ReferencedColumnName = "ID_PLAN_TARJETA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22",
                    },
                },
            });
        }
    }
}
