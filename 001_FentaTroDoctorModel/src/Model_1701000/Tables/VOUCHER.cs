/*
 * Declares the VOUCHER table model. The constructor hands the name to ModelTable, then lists
 * eighteen columns in alphabetical order, followed by three indexes and no foreign keys. Only
 * ID_VOUCHER and NUMERO_VOUCHER are declared non-nullable; every other column allows null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VOUCHER : ModelTable
    {
        public VOUCHER()
            : base("VOUCHER")
        {
            Columns.Add(new ModelColumn("COD_CLIENTE_GENERA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VALIDEZ_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VALIDEZ_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA_GENERA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VOUCHER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN is the only column here with MaxLength -1 rather than a positive length, so
            // code that reads sizes from this model sees -1 for it.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            // IMPORTE and PORCENTAJE share SystemTypeId 106 with MaxLength 13, the same pair that
            // COSTO_DE_ENVIO and MONTO_MINIMO use in ZONA_DE_ENTREGA_TRAMO_HORARIO.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRESO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_VOUCHER") { SystemTypeId = 167, MaxLength = 22, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_GENERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // NUMERO_VOUCHER is both non-nullable and the sole column of the unique IX_0. Besides
            // its ID_VOUCHER key, each row must carry a distinct number.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"NUMERO_VOUCHER" } });
            // IX_1 on COD_CLIENTE_GENERA is not unique, so one value there may be shared by many
            // vouchers.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CLIENTE_GENERA" } });
            Indexes.Add(new ModelIndex("PK_VOUCHER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_VOUCHER" } });
        }
    }
}
