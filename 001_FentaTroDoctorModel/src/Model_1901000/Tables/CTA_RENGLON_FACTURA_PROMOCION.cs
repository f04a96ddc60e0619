/*
 * Describes the schema of a table that holds, for each voucher line (T_COMP, N_COMP, NRO_SUCURS,
 * N_RENGL_V), promotion data: codes and descriptions, day and holiday flags, validity bounds,
 * quantities, amounts and prices. The constructor passes the table name to ModelTable and then
 * fills Columns, Indexes and ForeignKeys. Unlike the three link tables, it declares foreign keys
 * to CTA_PROMOCION_FACTURA, SUCURSAL and CTA03.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_RENGLON_FACTURA_PROMOCION
         : ModelTable
    {
        public CTA_RENGLON_FACTURA_PROMOCION()
            : base("CTA_RENGLON_FACTURA_PROMOCION")
        {
            // The seven weekday flags and the flags APLICA_FERIADO, EXCEPTO_FERIADO,
            // APLICA_ARTICULO_IGUAL_CODIGO and APLICA_PROMOCION_MEDIO_PAGO all share SystemTypeId
            // 104 with length 1. All are nullable, so code reading them must handle a null apart
            // from any stored value.
            Columns.Add(new ModelColumn("APLICA_ARTICULO_IGUAL_CODIGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANTIDAD_A and CANTIDAD_B use the same type id and length 2 as NRO_SUCURS and
            // N_LISTA_PRECIO. They do not use the length-13 type of the amount and price columns.
            Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROMOCION and COD_TIPO_PROMOCION are the only required columns outside the key
            // and id columns. Each also leads one of the non-unique indexes below.
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COMPARA_IMPORTES_CONTRA is the only column with SystemTypeId 175 in this document,
            // so it must not be mapped like the other length-1 columns.
            Columns.Add(new ModelColumn("COMPARA_IMPORTES_CONTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Validity bounds take four nullable columns with SystemTypeId 61 and length 8:
            // DESFE_VIGENCIA, DESHO_VIGENCIA, HASFE_VIGENCIA and HASHO_VIGENCIA. None of them is
            // indexed.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_CTA_PROMOCION_FACTURA, ID_CTA03 and ID_SUCURSAL are nullable, and each is the
            // source column of one foreign key below. A row may therefore leave any of those
            // parents unset.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            // Surrogate row id and the sole primary-key column. The per-line rule comes from IX_0.
            Columns.Add(new ModelColumn("ID_CTA_RENGLON_FACTURA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA03") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            // IMPORTE_MINIMO, PORC_DESCUENTO, PRECIO_ORIGINAL, PRECIO_PROMOCION and
            // REINTEGRO_MAXIMO all share SystemTypeId 106 with length 13, the same as the
            // quantities in the link tables, and all may be null.
            Columns.Add(new ModelColumn("IMPORTE_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The voucher columns here are named T_COMP and N_COMP, not TCOMP_V and NCOMP_V as in
            // the link tables. Joining the two kinds of table on these columns therefore needs a
            // name mapping.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_LISTA_PRECIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REINTEGRO_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 allows one row per voucher line and NRO_SUCURS. With T_COMP, N_COMP and
            // NRO_SUCURS fixed, a second row for N_RENGL_V = 3 breaks uniqueness, so a line can
            // carry only one set of promotion data.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "NRO_SUCURS", "N_RENGL_V" } });
            // IX_1 and IX_2 each pair a code with its description and are non-unique, since the
            // same promotion code can recur on every line where it is applied.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROMOCION", "DESC_PROMOCION" } });
            // Only this index sets IsPrimaryKey, and its IndexType differs from that of IX_0 to
            // IX_2.
            Indexes.Add(new ModelIndex("PK_CTA_RENGLON_FACTURA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_RENGLON_FACTURA_PROMOCION" } });
            // Each foreign key maps one column to the column of the same name in the referenced
            // table. This one maps ID_CTA_PROMOCION_FACTURA, and the next two map ID_SUCURSAL and
            // ID_CTA03.
            ForeignKeys.Add(new ModelForeignKey("CTA_PROMOCION_FACTURA_CTA_RENGLON_FACTURA_PROMOCION") { ReferencedTableName = "CTA_PROMOCION_FACTURA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA" } } });
            // ID_SUCURSAL is present in all four tables of this document, but only this table
            // declares a foreign key from it to SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_RENGLON_FACTURA_PROMOCION_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_CTA_RENGLON_FACTURA_PROMOCION") { ReferencedTableName = "CTA03", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA03", ReferencedColumnName = "ID_CTA03" } } });
        }
    }
}
