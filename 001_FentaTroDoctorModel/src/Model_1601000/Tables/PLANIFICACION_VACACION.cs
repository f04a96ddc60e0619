/*
 * Models PLANIFICACION_VACACION, whose rows are keyed by legajo, year and DESFE_VACACION and tied
 * to SALDO_VACACION through the legajo-and-year pair. After ModelTable receives the table name,
 * the constructor adds seven columns, then a composite primary key, then a non-unique index on the
 * foreign-key columns, then the foreign key itself. Only FECHA_NOVEDAD is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {
            Columns.Add(
                new ModelColumn("ANIO_VACACION")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            // DESFE_VACACION belongs to the primary key, so it must be present on every row.
            // HASFE_VACACION has the same type and length but is not part of any key.
            Columns.Add(
                new ModelColumn("DESFE_VACACION")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("DIAS_PLANIFICADOS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ESTADO_VACACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("FECHA_NOVEDAD")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("HASFE_VACACION")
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

            // Example: ID_LEGAJO 10 with ANIO_VACACION 7 can hold two rows only if their
            // DESFE_VACACION values differ. A second row repeating all three values is rejected.
            Indexes.Add(
                new ModelIndex("PK_PLANIFICACION_VACACION")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_LEGAJO",
                        "ANIO_VACACION",
                        "DESFE_VACACION",
                    },
                }
            );
            // Indexes the same two columns the foreign key uses, with ID_LEGAJO leading. It must
            // stay non-unique, because the primary key allows several rows per legajo and year.
            Indexes.Add(
                new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_LEGAJO",
                        "ANIO_VACACION",
                    },
                }
            );

            // Each ModelForeignKeyColumn pairs a local column with a SALDO_VACACION column by
            // name, not by position. That is why these pairs can list ANIO_VACACION first while
            // the index above leads with ID_LEGAJO. Both columns are non-nullable, so every row
            // must match a SALDO_VACACION row for the same legajo and year.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
                {
                    ReferencedTableName = "SALDO_VACACION",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ANIO_VACACION",
                            ReferencedColumnName = "ANIO_VACACION",
                        },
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
