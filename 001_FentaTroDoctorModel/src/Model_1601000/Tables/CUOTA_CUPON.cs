/*
 * Describes the CUOTA_CUPON table. Its rows carry a surrogate ID_CUOTA_CUPON key, an eight-column
 * natural identity enforced by the unique IX_0, two decimal amounts, and optional links to
 * RESUMEN_TARJETA, TERMINAL_POS and SUCURSAL. The constructor names the table through the
 * ModelTable base, then adds sixteen columns, four indexes and three foreign keys to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class to represent the table CUOTA_CUPON, set the properties in the constructor.
    /// </summary>
    public class CUOTA_CUPON : ModelTable
    {
        public CUOTA_CUPON() : base("CUOTA_CUPON")
        {
            // CUOTA is a 2-byte smallint, so it holds values from -32768 to 32767.
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CUOTA_CUPON is the clustered primary key and is separate from the eight-column
            // identity in IX_0.
            Columns.Add(new ModelColumn("ID_CUOTA_CUPON")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_CUOTA and NETO_CUOTA are decimals stored in 13 bytes, the SQL Server size for
            // precisions 20 to 28. Both are nullable.
            Columns.Add(new ModelColumn("IMP_CUOTA")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13,
                IsNullable = true
            });
            // LOTE is required text of up to 4 bytes. Together with N_CUPON, an 8-byte float, and
            // FECHA_CUPON, it is part of the unique IX_0.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NETO_CUOTA")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_ACRE")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });

            // IX_0 allows each combination of these eight columns only once. ID_SUCURSAL,
            // ID_TERMINAL_POS and ID_SBA01 are nullable, and a SQL Server unique index treats
            // NULLs as equal. So two rows that match on the other five columns and are NULL in the
            // same nullable columns collide.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" },
                IndexType = 2 // NONCLUSTERED
            });
            // IX_1 supports finding rows by ID_RESUMEN_TARJETA, the column of the first foreign
            // key. Rows with NULL there reference no RESUMEN_TARJETA row.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_RESUMEN_TARJETA" },
                IndexType = 2 // NONCLUSTERED
            });
            // IX_2 leads with ID_SBA01, then FECHA_ESTIMADA_ACREDITACION, so it serves date-range
            // queries within one ID_SBA01 value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" },
                IndexType = 2 // NONCLUSTERED
            });
            Indexes.Add(new ModelIndex("PK_CUOTA_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_CUOTA_CUPON" },
                IndexType = 1 // CLUSTERED
            });
            
            // Only RESUMEN_TARJETA, TERMINAL_POS and SUCURSAL are declared as referenced tables.
            // ID_SBA01 and ID_SBA22 appear in indexes but in no foreign key here. All three
            // constrained columns are nullable, so a NULL skips the check.
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA")
            {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
                        ReferencedColumnName = "ID_RESUMEN_TARJETA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TERMINAL_POS",
                        ReferencedColumnName = "ID_TERMINAL_POS"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
