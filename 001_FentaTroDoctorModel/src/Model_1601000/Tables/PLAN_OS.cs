/*
 * Models PLAN_OS, a list of plans grouped under OBRA_SOCIAL rows. Each row has an ID primary key,
 * a code that is unique within its OBRA_SOCIAL, and two required amount columns. After passing the
 * table name to ModelTable, the constructor adds six columns, then three indexes, then one foreign
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PLAN_OS : ModelTable
    {
        public PLAN_OS() : base("PLAN_OS")
        {
            // COD_PLAN_OS is unique only together with ID_OBRA_SOCIAL (through PLAN_OS_UK), not on
            // its own.
            Columns.Add(
                new ModelColumn("COD_PLAN_OS")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("DESC_PLAN_OS")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_OBRA_SOCIAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_PLAN_OS")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            // IMP_PLAN_OS and UF_PLAN_OS share SystemTypeId 60 and MaxLength 8, and neither
            // accepts null, so every plan row must supply both values.
            Columns.Add(
                new ModelColumn("IMP_PLAN_OS")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("UF_PLAN_OS")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );

            // Non-unique index on the foreign-key column alone, so many plans can hang off one
            // OBRA_SOCIAL row.
            Indexes.Add(
                new ModelIndex("OSOCIAL_PLANES_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_OBRA_SOCIAL",
                    },
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PLAN_OS")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_PLAN_OS",
                    },
                }
            );
            // Example: code "A1" under ID_OBRA_SOCIAL 3 and "A1" under 4 can both exist. A second
            // "A1" under 3 is rejected.
            Indexes.Add(
                new ModelIndex("PLAN_OS_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_OBRA_SOCIAL",
                        "COD_PLAN_OS",
                    },
                }
            );

            // Points ID_OBRA_SOCIAL at the column of the same name in OBRA_SOCIAL.
            // OSOCIAL_PLANES_FK above indexes this same column.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL")
                {
                    ReferencedTableName = "OBRA_SOCIAL",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                            ReferencedColumnName = "ID_OBRA_SOCIAL",
                        },
                    },
                }
            );
        }
    }
}
