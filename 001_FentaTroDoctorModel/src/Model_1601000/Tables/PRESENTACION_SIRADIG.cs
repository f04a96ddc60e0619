/*
 * Models PRESENTACION_SIRADIG. Each row, identified by ID_PRESENTACION_SIRADIG, records
 * NRO_PRESENTACION, PERIODO and FECHA_HORA_PROCESO for one LEGAJO row. All five columns are
 * required. The constructor adds them, then the primary key, then the foreign key to LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PRESENTACION_SIRADIG : ModelTable
    {
        public PRESENTACION_SIRADIG() : base("PRESENTACION_SIRADIG")
        {
            Columns.Add(
                new ModelColumn("FECHA_HORA_PROCESO")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_LEGAJO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_PRESENTACION_SIRADIG")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            // No unique key covers ID_LEGAJO, PERIODO and NRO_PRESENTACION together, so at the
            // model level only the ID distinguishes one row from another.
            Columns.Add(
                new ModelColumn("NRO_PRESENTACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("PERIODO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );

            Indexes.Add(
                new ModelIndex("PK_PRESENTACION_SIRADIG")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_PRESENTACION_SIRADIG",
                    },
                }
            );

            // ID_LEGAJO is non-nullable, so every row must match an existing LEGAJO row through
            // this single column pair.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PRESENTACION_SIRADIG_LEGAJO")
                {
                    ReferencedTableName = "LEGAJO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO",
                        },
                    },
                }
            );
        }
    }
}
