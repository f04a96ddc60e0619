/*
 * Describes the CTA_CUENTA_TESORERIA_POR_SUCURSAL table to the model. The constructor passes the
 * table name to ModelTable, then registers eleven column definitions and two indexes on the
 * inherited collections. SystemTypeId and MaxLength follow SQL Server's catalog numbering with
 * sizes in bytes: 56 is a 4-byte int, 167 is varchar, 104 is bit, 52 is smallint and 106 is
 * decimal.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_CUENTA_TESORERIA_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_TESORERIA_POR_SUCURSAL(): base("CTA_CUENTA_TESORERIA_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn(@"COD_SHOPPING")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"EXPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // This is the surrogate key, a non-nullable int. Only the primary key declared below
            // covers it.
            this.Columns.Add(new ModelColumn(@"ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_SBA01")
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
            // A decimal stored in 13 bytes fits a precision of 20 to 28 digits. No precision or
            // scale is recorded on the column here, only its byte size.
            this.Columns.Add(new ModelColumn(@"MONTO_CTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NRO_PAGO_CF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"PORC_CTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"PORC_MONTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"TARJETA_SHOPPING")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // Unique and nonclustered (IndexType 2), so only one row may exist for each
            // ID_SUCURSAL and ID_SBA01 pair. For example, branch 5 with ID_SBA01 12 can appear
            // once, while branch 5 with 13 is a separate row. Both columns are NOT NULL, so NULL
            // never takes part in the comparison.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL",
                    "ID_SBA01",
                }
            });
            // IndexType 1 is the clustered index, so this primary key on the surrogate id orders
            // the stored rows.
            this.Indexes.Add(new ModelIndex(@"PK_CTA_CUENTA_TESORERIA_POR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL",
                }
            });
        }
    }
}
