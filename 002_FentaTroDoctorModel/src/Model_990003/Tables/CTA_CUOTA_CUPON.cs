/*
 * Declares the CTA_CUOTA_CUPON table. The constructor names it through ModelTable, then adds
 * fifteen column definitions and four indexes, with no foreign keys. Rows are keyed by a surrogate
 * int. A wide unique index over eight business columns allows at most one row for each combination
 * of those values.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_CUOTA_CUPON : ModelTable
    {
        public CTA_CUOTA_CUPON(): base("CTA_CUOTA_CUPON")
        {
            // 52 with 2 bytes is smallint, so values must lie between -32768 and 32767.
            this.Columns.Add(new ModelColumn(@"CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // 61 with 8 bytes is datetime, which holds a time of day as well as the date. Equality
            // on this column therefore only matches rows whose stored times are identical.
            this.Columns.Add(new ModelColumn(@"FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"FECHA_ESTIMADA_ACREDITACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"ID_CTA_CUOTA_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"IMP_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // LOTE is a varchar of up to 4 bytes and NOT NULL. It is one of the eight columns of
            // the unique IX_0.
            this.Columns.Add(new ModelColumn(@"LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // 62 with 8 bytes is an approximate float, which SqlClient reads as a .NET double.
            this.Columns.Add(new ModelColumn(@"N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"NETO_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NRO_LIQUIDACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"RENGLON_ACRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Unique over eight columns in this order. ID_TERMINAL_POS and ID_SBA01 are nullable,
            // and a SQL Server unique index treats NULLs as equal. So two rows that match on the
            // other six columns and both leave ID_TERMINAL_POS NULL collide as if they held the
            // same terminal id.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA22",
                    "ID_SUCURSAL",
                    "ID_TERMINAL_POS",
                    "LOTE",
                    "N_CUPON",
                    "FECHA_CUPON",
                    "CUOTA",
                    "ID_SBA01",
                }
            });
            // Non-unique, for lookups by ID_RESUMEN_TARJETA alone. Many rows may share one value,
            // including NULL.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_RESUMEN_TARJETA",
                }
            });
            // ID_SBA01 leads, so this index serves searches by ID_SBA01 alone, or by ID_SBA01 plus
            // a FECHA_ESTIMADA_ACREDITACION range. A search on the date alone cannot seek on it.
            this.Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA01",
                    "FECHA_ESTIMADA_ACREDITACION",
                }
            });
            // Clustered primary key (IndexType 1) on the surrogate id.
            this.Indexes.Add(new ModelIndex(@"PK_CTA_CUOTA_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CUOTA_CUPON",
                }
            });
        }
    }
}
