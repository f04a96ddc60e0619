/*
 * Models PRESUPUESTO_COMPONENTE, whose rows belong to a PRESUPUESTO row through ID_PRESUPUESTO and
 * carry required CLASSGUID and CLASSSTRING values. The constructor adds five columns, an index on
 * the parent ID, the ID primary key, a unique key on CLASSGUID, and the foreign key to
 * PRESUPUESTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PRESUPUESTO_COMPONENTE : ModelTable
    {
        public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
        {
            // PRESUPUESTO_COMPONENTE_UK makes CLASSGUID unique across the table, not just within
            // one PRESUPUESTO, so the same value cannot appear under two parents.
            Columns.Add(
                new ModelColumn("CLASSGUID")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = false,
                }
            );
            // CLASSSTRING has the same type and length as CLASSGUID but no index, so repeated
            // values are allowed.
            Columns.Add(
                new ModelColumn("CLASSSTRING")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_PRESUPUESTO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_PRESUPUESTO_COMPONENTE")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true,
                }
            );

            // The index is non-unique so that one PRESUPUESTO row can own several component rows.
            Indexes.Add(
                new ModelIndex("COMPONENTE_PRESUPUESTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_PRESUPUESTO",
                    },
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PRESUPUESTO_COMPONENTE")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_PRESUPUESTO_COMPONENTE",
                    },
                }
            );
            Indexes.Add(
                new ModelIndex("PRESUPUESTO_COMPONENTE_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "CLASSGUID",
                    },
                }
            );

            // ID_PRESUPUESTO is non-nullable, so every component must point at an existing
            // PRESUPUESTO ID. The parent row therefore has to be stored before its components.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO")
                {
                    ReferencedTableName = "PRESUPUESTO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_PRESUPUESTO",
                            ReferencedColumnName = "ID_PRESUPUESTO",
                        },
                    },
                }
            );
        }
    }
}
