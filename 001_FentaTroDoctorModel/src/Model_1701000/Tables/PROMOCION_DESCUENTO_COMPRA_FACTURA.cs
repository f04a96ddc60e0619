/*
 * Describes PROMOCION_DESCUENTO_COMPRA_FACTURA as a ModelTable built the same way as the other
 * tables, but it declares no foreign keys. It names a promotion and its type through COD_ and
 * DESC_ text columns rather than through ID_PROMOCION, and adds price, percentage and document
 * columns. Rows are keyed by their own ID and, separately, by the pair of T_COMP and N_COMP.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PROMOCION_DESCUENTO_COMPRA_FACTURA: ModelTable
    {
        public PROMOCION_DESCUENTO_COMPRA_FACTURA() : base("PROMOCION_DESCUENTO_COMPRA_FACTURA")
        {
            // The eight APLICA_ columns and EXCEPTO_FERIADO repeat the type 104, length 1
            // declaration used in PROMOCION. This table has no APLICA_ARTICULO_IGUAL_CODIGO or
            // APLICA_PROMOCION_MEDIO_PAGO.
            this.Columns.Add(new ModelColumn("APLICA_DOMINGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_JUEVES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_LUNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_MARTES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_MIERCOLES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_SABADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_VIERNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_PROMOCION and COD_TIPO_PROMOCION are required text columns of length 10,
            // matching PROMOCION.COD_PROMOCION. No foreign key below is declared on either of
            // them.
            this.Columns.Add(new ModelColumn("COD_PROMOCION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Only the DESFE_ and HASFE_ dates appear here; this table has no DESHO_ or HASHO_
            // columns.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_COMPRA_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE is type 106 with length 9, shorter than the length 13 of the price and
            // percentage columns that follow.
            this.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO_ORIGINAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO_PROMOCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // T_COMP (length 3) and N_COMP (length 13) are both required, and together they form
            // the unique IX_0.
            this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // TIPO_DESCUENTO here is type 167 with length 15, while PROMOCION declares its
            // TIPO_DESCUENTO as type 175 with length 1.
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // The same N_COMP may appear under different T_COMP values but only once under a given
            // T_COMP. Type A number 1 and type B number 1 can coexist, but a second type A number
            // 1 cannot.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "T_COMP", "N_COMP" }});
            // IX_1 and IX_2 each pair a code with its description and are non-unique, so one
            // promotion code can recur across many documents.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" }});
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROMOCION", "DESC_PROMOCION" }});
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_COMPRA_FACTURA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_PROMOCION_DESCUENTO_COMPRA_FACTURA" }});
        }
    }
}
