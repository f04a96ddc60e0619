/*
 * Declares the CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA table for the model. Each row is tied to a
 * voucher through T_COMP, N_COMP and NRO_SUCURS, which are all non-nullable and together unique.
 * Each row also carries the promotion and promotion-type codes and descriptions, a validity range,
 * one flag per weekday plus holiday flags, and the discount and price figures. Two non-unique
 * indexes cover the promotion-type and promotion columns. No foreign keys are declared, so
 * ID_CTA_PROMOCION_FACTURA and ID_SUCURSAL are not checked against other tables by this
 * definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA : ModelTable
    {
        public CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA()
            : base("CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA")
        {
            CopiarEmpresaBorrar = true;

            // The seven weekday columns, APLICA_FERIADO and EXCEPTO_FERIADO (declared further
            // down) all use the same type id, length 1 and nullability, so each is an independent
            // optional flag.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_VIGENCIA and HASFE_VIGENCIA use the same date type id and length as FEC_ENTREG
            // and FECHA_ENVIO in the other tables; both are nullable, so a row may have an
            // open-ended range or no range at all.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable and without a declared foreign key, so a row may exist with no matching
            // CTA_PROMOCION_FACTURA row. The code and description columns are stored on this row
            // in either case.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE has the same type id as the percentage and price columns but a MaxLength of
            // 9 instead of 13, so its values are held with a smaller length than theirs.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Allows one discount row per voucher: the T_COMP, N_COMP and NRO_SUCURS combination
            // must be unique, and all three columns are required. A second discount for the same
            // voucher type, number and branch is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "T_COMP", "N_COMP", "NRO_SUCURS" }) });
            // IX_1 and IX_2 are non-unique, so many vouchers may share a promotion type or
            // promotion code and description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" }) });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_PROMOCION", "DESC_PROMOCION" }) });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA" }) });

        }
    }
}
