/*
 * Registers a table that records a promotion discount per document, with one row per T_COMP,
 * N_COMP and NRO_SUCURS, as IX_0 enforces. Beyond those keys it stores promotion codes and
 * descriptions, validity dates, eight APLICA_* flags plus EXCEPTO_FERIADO, and price and discount
 * figures. Two non-unique indexes cover code-with-description lookups. The primary key is the
 * surrogate ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA : ModelTable
    {
        public CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA()
            : base("CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA")
        {
            // These APLICA_* columns and EXCEPTO_FERIADO use SystemTypeId 104. The same-named
            // columns of CTA_PROMOCION_TARJETA use 167 with MaxLength 1, so code that handles both
            // tables must accept both kinds.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_JUEVES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_LUNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MARTES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_SABADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_VIERNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The two codes and two descriptions repeat the columns of CTA_PROMOCION_FACTURA. Here
            // the codes are non-nullable, while the descriptions may be null.
            Columns.Add(new ModelColumn("COD_PROMOCION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable and named like the primary-key column of CTA_PROMOCION_FACTURA, so a row
            // can exist with no value here.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPORTE has MaxLength 9, while the other columns of this SystemTypeId in the table
            // have 13.
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            // All three columns are non-nullable, so T_COMP, N_COMP and NRO_SUCURS together
            // identify a row. A second row with the same T_COMP and N_COMP in NRO_SUCURS 1 is
            // rejected, but the same pair in NRO_SUCURS 2 is allowed.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "NRO_SUCURS"}});
            // IX_1 and IX_2 are non-unique, so many rows may share one promotion code and
            // description.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROMOCION", "DESC_PROMOCION"}});
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA"}});
        }
    }
}
