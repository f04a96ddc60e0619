/*
 * Defines the schema of the TMP_ASIENTO_IV table. The constructor names it through the ModelTable
 * base, sets CopiarEmpresaBorrar, adds eighteen columns and then a six-column unique primary key.
 * It follows the GV and SB pattern of two required amounts and a required MON_CTE. In place of a
 * model reference it carries ID_IVA_COMPROBANTE, ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP, all
 * optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_ASIENTO_IV : ModelTable
    {
        public TMP_ASIENTO_IV()
            : base("TMP_ASIENTO_IV")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_IVA_COMPROBANTE uses SystemTypeId 56 like the other ids. ID_IVA_TIPO_COMPROBANTE
            // on the next line uses 167 with MaxLength 10, the same type id as ID_INF and
            // CLASE_ASIENTO. Neither is part of the key.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_COMP has MaxLength 1 but uses SystemTypeId 167, unlike the single-character
            // columns ASIENTO_ANULACION, D_H and MON_CTE, which use 175. Changing one to match the
            // others alters its declared type.
            this.Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The key repeats the GV, SB and TR order, with the IV row number before ID_CUENTA.
            // The optional voucher columns cannot take part in it because they are nullable.
            this.Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA"}
            });
        }
    }
}
