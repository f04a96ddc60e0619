/*
 * Models TARJETA_REGALO_FACTURA, which ties a comprobante identified by T_COMP and N_COMP to a
 * card code and a coupon number. It also holds an optional amount, a LOTE, a host id and a
 * terminal id. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TARJETA_REGALO_FACTURA : ModelTable
    {
        public TARJETA_REGALO_FACTURA() : base("TARJETA_REGALO_FACTURA")
        {
            Columns.Add(new ModelColumn("COD_TARJETA"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TARJETA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TARJETA_REGALO_FACTURA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            // N_CUPON uses type id 62, unlike the text-length columns around it.
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            // IX_0 makes the combination of T_COMP, N_COMP, COD_TARJETA and N_CUPON unique. One
            // comprobante can therefore list several coupons, even on the same card, as long as
            // N_CUPON differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"T_COMP","N_COMP","COD_TARJETA","N_CUPON",}});
            Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_FACTURA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TARJETA_REGALO_FACTURA",}});
        }
    }
}
