/*
 * Describes the expected CUENTA_TARJETA_PLAN table: the constructor names the table through the
 * base and appends literal column, index and foreign-key entries. Each row links one PLAN_TARJETA,
 * one SBA01 and one SBA22 row through three required foreign keys, and has its own primary key.
 * Three further indexes combine those link columns in different orders. Only IX_1 is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// The model of the table "CUENTA_TARJETA_PLAN".
    /// </summary>
    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        /// <summary>
        /// The constructor.
        /// </summary>
        public CUENTA_TARJETA_PLAN() : base("CUENTA_TARJETA_PLAN")
        {
            // FILLER is nullable and unindexed, with length 100, smaller than CUENTA_SB's FILLER.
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

            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_SBA01 and ID_SBA22 are required and must match rows in the tables of the same
            // names.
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

            // IX_0 leads with ID_SBA01, then ID_SBA22, then ID_PLAN_TARJETA, and allows repeats.
            // The index name IX_0 is also used in CUENTA, so index names are distinct only within
            // one table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA01",
                    "ID_SBA22",
                    "ID_PLAN_TARJETA",
                }
            });

            // At most one row may exist for each ID_SBA22 and ID_PLAN_TARJETA pair. For example,
            // two rows with ID_SBA22 5 and ID_PLAN_TARJETA 3 conflict even if their ID_SBA01
            // values differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA22",
                    "ID_PLAN_TARJETA",
                }
            });

            // IX_2 holds the same first two columns as IX_0 in reverse order (ID_SBA22, then
            // ID_SBA01) and is not unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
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
                Columns = new List<string>()
                {
                    "ID_CUENTA_TARJETA_PLAN",
                }
            });

            // Each of these three foreign keys maps a local column to a referenced column of the
            // same name, one per required link column.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA")
            {
                ReferencedTableName = "PLAN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PLAN_TARJETA", ReferencedColumnName = "ID_PLAN_TARJETA" },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" },
                }
            });
        }
    }
}
