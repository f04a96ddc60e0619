/*
 * Describes table CTA_CUPON_DESCUENTO for ModelTable. The constructor names the table, adds
 * fifteen columns and five indexes, and declares no foreign keys even though several columns carry
 * ID_ names. Its unique IX_0 follows the one in CTA_CUOTA_CUPON, with NRO_CUPON in place of
 * N_CUPON and ID_CONCEPTO_DESCUENTO_TARJETA in place of CUOTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CUPON_DESCUENTO : ModelTable
    {
        public CTA_CUPON_DESCUENTO()
            : base("CTA_CUPON_DESCUENTO")
        {
            Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CUPON_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The coupon number is named NRO_CUPON here, not N_CUPON as in CTA_CUOTA_CUPON and
            // CTA_CUPON_TARJETA, so code that joins these tables cannot match on column name
            // alone.
            Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TIPO_DESCUENTO is the only column in these table classes with SystemTypeId 175.
            // Length-1 columns elsewhere, such as TIPO or ESTADO, use 167 or 104.
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_SBA22","ID_SUCURSAL","ID_TERMINAL_POS","LOTE","NRO_CUPON","FECHA_CUPON","ID_CONCEPTO_DESCUENTO_TARJETA","ID_SBA01" })});
            // IX_1 and IX_2 cover the same two columns in opposite orders: ID_SBA22 comes first in
            // one and ID_CONCEPTO_DESCUENTO_TARJETA first in the other. Merging them would remove
            // one of the two leading columns.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_SBA22","ID_CONCEPTO_DESCUENTO_TARJETA" })});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_CONCEPTO_DESCUENTO_TARJETA","ID_SBA22" })});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_CUPON" })});
            Indexes.Add(new ModelIndex("PK_CTA_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_CTA_CUPON_DESCUENTO" })});
        }
    }
}
