/*
 * Defines the CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA table; its constructor names the table and
 * adds 27 columns and four indexes. Rows are identified by the ID primary key and, separately, by
 * the unique T_COMP, N_COMP, NRO_SUCURS triple. The promotion code, type and description columns
 * repeat those of CTA_PROMOCION_FACTURA with the same lengths, and ID_CTA_PROMOCION_FACTURA has
 * the same type as that table's key. The remaining columns cover weekdays and holidays, a validity
 * range, and numeric price and discount values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA : ModelTable
    {
        public CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA()
            : base("CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA")
        {
            // There is one APLICA_ column per weekday plus APLICA_FERIADO, each 104/1 and
            // nullable. EXCEPTO_FERIADO below is a separate column of the same shape, so the two
            // holiday columns are stored independently.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PROMOCION and COD_TIPO_PROMOCION are non-nullable here, as in
            // CTA_PROMOCION_FACTURA, while both DESC_ columns stay nullable.
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_VIGENCIA and HASFE_VIGENCIA are the two SystemTypeId 61 columns, both
            // MaxLength 8 and nullable, so either end of the range may be absent.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_PROMOCION_FACTURA is nullable and no index covers it, unlike this table's own
            // ID.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE is SystemTypeId 106 with MaxLength 9, while PORC_DESCUENTO, PRECIO_ORIGINAL
            // and PRECIO_PROMOCION use the same type with MaxLength 13. Changing one declaration
            // does not change the others.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // IX_0 is unique over T_COMP, N_COMP and NRO_SUCURS, all three non-nullable. The same
            // N_COMP may repeat under another T_COMP or NRO_SUCURS. For example, rows (A, 1, 1)
            // and (A, 1, 2) both fit, but a second (A, 1, 1) does not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "NRO_SUCURS" } });
            // IX_1 and IX_2 are non-unique and each pairs a code with its description, so several
            // rows may share the same promotion or promotion type.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION", "DESC_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA" } });
        }
    }
}
