/*
 * Describes the CUENTA_TARJETA_PLAN table, which links a PLAN_TARJETA row with SBA22 and SBA01
 * rows under the surrogate key ID_CUENTA_TARJETA_PLAN. After naming the table through the base,
 * the constructor adds five columns, four indexes and three foreign keys, one per referenced
 * table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class to represent the table CUENTA_TARJETA_PLAN, set the properties in the constructor.
    /// </summary>
    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        public CUENTA_TARJETA_PLAN() : base("CUENTA_TARJETA_PLAN")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            // The three reference columns are required, so every row names a plan, an SBA01 row
            // and an SBA22 row.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 leads with ID_SBA01, so it serves lookups by ID_SBA01 alone or by ID_SBA01 with
            // ID_SBA22. IX_1 already makes each (ID_SBA22, ID_PLAN_TARJETA) pair unique, so every
            // full triple in IX_0 is also distinct, though the index is not declared unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA" },
                IndexType = 2 // NONCLUSTERED
            });
            // This is the only uniqueness rule besides the key: a plan can be linked to a given
            // ID_SBA22 only once, whatever its ID_SBA01. The rows (SBA22 3, plan 5, SBA01 1) and
            // (3, 5, 2) cannot both exist.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_SBA22", "ID_PLAN_TARJETA" },
                IndexType = 2 // NONCLUSTERED
            });
            // IX_2 has the same two columns as the start of IX_0 but in reverse order, so it
            // serves searches that start from ID_SBA22.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_SBA22", "ID_SBA01" },
                IndexType = 2 // NONCLUSTERED
            });
            Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_CUENTA_TARJETA_PLAN" },
                IndexType = 1 // CLUSTERED
            });
            
            // Each foreign key uses the same column name on both sides, and all three columns are
            // non-null. Each row must therefore reference existing rows in all three tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA")
            {
                ReferencedTableName = "PLAN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PLAN_TARJETA",
                        ReferencedColumnName = "ID_PLAN_TARJETA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22"
                    }
                }
            });
        }
    }
}
