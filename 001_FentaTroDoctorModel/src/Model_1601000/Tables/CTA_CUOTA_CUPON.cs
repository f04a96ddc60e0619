/*
 * Declares the CTA_CUOTA_CUPON table model: fifteen columns, a unique eight-column index, two
 * lookup indexes and a primary key, all added to the collections inherited from ModelTable in the
 * constructor. No foreign keys are declared, so references such as ID_SUCURSAL or
 * ID_RESUMEN_TARJETA appear only as plain columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_CUOTA_CUPON : ModelTable
    {
        public CTA_CUOTA_CUPON() : base("CTA_CUOTA_CUPON")
        {
           base.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
           // FECHA_CUPON and FECHA_ESTIMADA_ACREDITACION share a SystemTypeId that these tables
           // use only for FECHA_ columns.
           base.Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
           base.Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_CTA_CUOTA_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           base.Columns.Add(new ModelColumn("IMP_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
           base.Columns.Add(new ModelColumn("NETO_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("NRO_LIQUIDACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
           base.Columns.Add(new ModelColumn("RENGLON_ACRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

           // IX_0 is unique over eight columns in this order, and two of them, ID_TERMINAL_POS and
           // ID_SBA01, are nullable. Because CUOTA is in the key, the same coupon key can repeat
           // with different CUOTA values, such as 1, 2 and 3 under the same LOTE and N_CUPON.
           base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01"}});
           base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RESUMEN_TARJETA"}});
           // IX_2 leads with ID_SBA01 and adds FECHA_ESTIMADA_ACREDITACION, so it serves lookups
           // by ID_SBA01 alone or by both columns, but not by the date alone.
           base.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA01", "FECHA_ESTIMADA_ACREDITACION"}});
           base.Indexes.Add(new ModelIndex("PK_CTA_CUOTA_CUPON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUOTA_CUPON"}});
        }
    }
}
