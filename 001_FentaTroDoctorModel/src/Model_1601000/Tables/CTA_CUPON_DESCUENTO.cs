/*
 * Declares the CTA_CUPON_DESCUENTO table model, whose constructor names the table and adds fifteen
 * columns, four secondary indexes and a primary key to the inherited collections. Its unique IX_0
 * repeats the coupon key of CTA_CUOTA_CUPON, except that ID_CONCEPTO_DESCUENTO_TARJETA takes the
 * place of CUOTA and the coupon number is called NRO_CUPON rather than N_CUPON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_CUPON_DESCUENTO : ModelTable
    {
        public CTA_CUPON_DESCUENTO() : base("CTA_CUPON_DESCUENTO")
        {
           base.Columns.Add(new ModelColumn("BASE_CALCULO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_CTA_CUPON_DESCUENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           base.Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("NRO_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
           base.Columns.Add(new ModelColumn("PORC_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           // TIPO_DESCUENTO is the only column in these tables declared with SystemTypeId 175.
           base.Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});

           // A coupon can carry several rows here, one per ID_CONCEPTO_DESCUENTO_TARJETA. The same
           // ID_SBA22, branch, terminal, LOTE, NRO_CUPON and FECHA_CUPON may appear once with
           // concept 1 and once with concept 2, but not twice with concept 1 for the same
           // ID_SBA01.
           base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01"}});
           // IX_1 and IX_2 hold the same two columns in opposite order, so each serves lookups
           // that begin with its own leading column.
           base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA"}});
           base.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22"}});
           // IX_3 indexes FECHA_CUPON alone, which IX_0 cannot serve because that column is sixth
           // in its key.
           base.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CUPON"}});
           base.Indexes.Add(new ModelIndex("PK_CTA_CUPON_DESCUENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUPON_DESCUENTO"}});
        }
    }
}
