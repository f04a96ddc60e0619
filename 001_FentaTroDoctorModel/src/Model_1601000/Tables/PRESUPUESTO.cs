/*
 * Models PRESUPUESTO, keyed by ID_PRESUPUESTO and also unique by COD_PRESUPUESTO, with required
 * links to EJERCICIO and MONEDA_CONTABLE. The constructor adds nine columns, then four indexes,
 * then two foreign keys, and each foreign-key column gets its own non-unique index.
 * PRESUPUESTO_COMPONENTE references this table's ID_PRESUPUESTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PRESUPUESTO : ModelTable
    {
        public PRESUPUESTO() : base("PRESUPUESTO")
        {
            // PRESUPUESTO_UK makes COD_PRESUPUESTO unique across the whole table, not per
            // EJERCICIO, so a code cannot be reused under another ID_EJERCICIO.
            Columns.Add(
                new ModelColumn("COD_PRESUPUESTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("DESC_PRESUPUESTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_EJERCICIO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            // ID_MONEDA refers to MONEDA_CONTABLE, as the second foreign key below declares.
            Columns.Add(
                new ModelColumn("ID_MONEDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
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
                new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TIPO_CARGA_PRESUPUESTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            // TIPO_IMPORTE_PRESUPUESTO (MaxLength 15) and TIPO_PERIODICIDAD (MaxLength 30) are
            // required text columns, while TIPO_CARGA_PRESUPUESTO is optional.
            Columns.Add(
                new ModelColumn("TIPO_IMPORTE_PRESUPUESTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("TIPO_PERIODICIDAD")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = false,
                }
            );

            // Non-unique index on ID_EJERCICIO, matching the first foreign key, so many rows may
            // share one EJERCICIO.
            Indexes.Add(
                new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_EJERCICIO",
                    },
                }
            );
            // Likewise non-unique on ID_MONEDA, matching the MONEDA_CONTABLE foreign key.
            Indexes.Add(
                new ModelIndex("MONEDA_PRESUPUESTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_MONEDA",
                    },
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PRESUPUESTO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_PRESUPUESTO",
                    },
                }
            );
            // Example: once a row with COD_PRESUPUESTO "P1" exists, another "P1" is rejected
            // whatever its ID_EJERCICIO or ID_MONEDA.
            Indexes.Add(
                new ModelIndex("PRESUPUESTO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_PRESUPUESTO",
                    },
                }
            );

            // This is the first of two independent single-pair foreign keys. Both columns are
            // non-nullable, so every row needs matching EJERCICIO and MONEDA_CONTABLE rows.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO")
                {
                    ReferencedTableName = "EJERCICIO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_EJERCICIO",
                            ReferencedColumnName = "ID_EJERCICIO",
                        },
                    },
                }
            );
            // Both sides of this pair are named ID_MONEDA. If either column is renamed, the
            // matching string in this pair must change with it.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE")
                {
                    ReferencedTableName = "MONEDA_CONTABLE",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MONEDA",
                            ReferencedColumnName = "ID_MONEDA",
                        },
                    },
                }
            );
        }
    }
}
