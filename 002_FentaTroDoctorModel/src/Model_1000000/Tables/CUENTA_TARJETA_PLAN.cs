/*
 * Describes CUENTA_TARJETA_PLAN, where each row joins an ID_SBA01, an ID_SBA22 and an
 * ID_PLAN_TARJETA under the surrogate key ID_CUENTA_TARJETA_PLAN. All three link columns are
 * non-nullable, and each is a foreign key into its own table. Three secondary indexes cover these
 * link columns in different orders and subsets, and only IX_1 enforces uniqueness.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        public CUENTA_TARJETA_PLAN()
            : base("CUENTA_TARJETA_PLAN")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Not marked unique, yet its key cannot hold duplicates in practice. IX_1 already
            // makes (ID_SBA22, ID_PLAN_TARJETA) unique, and any two rows with equal triples would
            // share that pair.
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
            },
            });
            // The only uniqueness rule on the link columns. For a given ID_SBA22 and
            // ID_PLAN_TARJETA, for example 4 and 12, only one row, and thus one ID_SBA01, may
            // exist. The same plan under another ID_SBA22 is allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_SBA22",
                "ID_PLAN_TARJETA",
            },
            });
            // Holds the same two columns as the start of IX_0, in reverse order, with ID_SBA22
            // first.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_SBA22",
                "ID_SBA01",
            },
            });
            Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_CUENTA_TARJETA_PLAN",
            },
            });

            // All three foreign keys use identically named columns on both sides. None of the
            // referencing columns is nullable, so every row must link to a row in each of
            // PLAN_TARJETA, SBA01 and SBA22.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA")
            {
                ReferencedTableName = "PLAN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PLAN_TARJETA",
                        ReferencedColumnName = "ID_PLAN_TARJETA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22",
                    },
                },
            });
        }
    }
}
