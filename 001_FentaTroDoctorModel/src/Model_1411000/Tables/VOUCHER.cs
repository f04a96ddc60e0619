/*
 * Describes the VOUCHER table. The constructor passes the name to the base and adds eighteen
 * columns in name order, then a unique index on NUMERO_VOUCHER, a non-unique index on
 * COD_CLIENTE_GENERA and the primary key. It declares no foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class VOUCHER: ModelTable
    {
        public VOUCHER() : base (@"VOUCHER")
        {
            this.Columns.Add(new ModelColumn(@"COD_CLIENTE_GENERA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"EMAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FECHA_VALIDEZ_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FECHA_VALIDEZ_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_COMANDA_GENERA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // ID_VOUCHER and NUMERO_VOUCHER are the only columns in this table declared not
            // nullable.
            this.Columns.Add(new ModelColumn(@"ID_VOUCHER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMAGEN uses MaxLength -1 instead of a fixed size, unlike every other column in this
            // table.
            this.Columns.Add(new ModelColumn(@"IMAGEN") { SystemTypeId = 165, MaxLength = -1, IsNullable = true});
            // IMPORTE and PORCENTAJE are declared with the same SystemTypeId and MaxLength 13, so
            // both are stored the same way; TIPO_DESCUENTO and ESTADO are each limited to
            // MaxLength 1.
            this.Columns.Add(new ModelColumn(@"IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"IMPRESO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"NUMERO_VOUCHER") { SystemTypeId = 167, MaxLength = 22, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"SINCRONIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"SUCURSAL_GENERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Voucher numbers must be unique across the table, so NUMERO_VOUCHER can locate a
            // single row just as ID_VOUCHER does.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){@"NUMERO_VOUCHER"} });
            // The index is non-unique, so one client code can appear on many vouchers; the column
            // is also nullable and is not tied to another table by a foreign key.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){@"COD_CLIENTE_GENERA"} });
            this.Indexes.Add(new ModelIndex(@"PK_VOUCHER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){@"ID_VOUCHER"} });
        }
    }
}
