/*
 * Describes PROMOCION_DESCUENTO_COMPRA_FACTURA, a table with one row per T_COMP and N_COMP pair
 * that holds promotion data as its own text and amount columns. Unlike the other PROMOCION_
 * tables, it declares no ID_PROMOCION column, no ROW_VERSION and no foreign keys. COD_PROMOCION
 * and COD_TIPO_PROMOCION are therefore plain values with no declared link to PROMOCION or
 * TIPO_PROMOCION. The constructor adds the columns, then three secondary indexes and the primary
 * key, to the collections inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PROMOCION_DESCUENTO_COMPRA_FACTURA : ModelTable
    {
        public PROMOCION_DESCUENTO_COMPRA_FACTURA() : base("PROMOCION_DESCUENTO_COMPRA_FACTURA")
        {
            CopiarEmpresaBorrar = false;
            // The APLICA_ and EXCEPTO_FERIADO columns repeat the type id 104, length 1, nullable
            // settings of the same-named PROMOCION columns. APLICA_ARTICULO_IGUAL_CODIGO and
            // APLICA_PROMOCION_MEDIO_PAGO are not included.
            Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_PROMOCION and COD_TIPO_PROMOCION are required text columns of length 10, the
            // same length as COD_PROMOCION in PROMOCION. The DESC_ columns next to them are
            // nullable.
            Columns.Add(new ModelColumn("COD_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Only DESFE_VIGENCIA and HASFE_VIGENCIA appear here, both nullable; the DESHO/HASHO
            // columns of PROMOCION have no counterpart.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_PROMOCION_DESCUENTO_COMPRA_FACTURA, type id 56 and length 4, is the single
            // primary key column.
            Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_COMPRA_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE declares length 9, while PORC_DESCUENTO, PRECIO_ORIGINAL and
            // PRECIO_PROMOCION, which share its type id 106, declare 13.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // N_COMP (length 14) and T_COMP (length 3) are both required, and together they form
            // the unique IX_0 key.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // TIPO_DESCUENTO here is type id 167 text of length 15, unlike the type id 175, length
            // 1 column of the same name in PROMOCION.
            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            // IX_0 allows one row per T_COMP and N_COMP pair. The same N_COMP may appear under two
            // different T_COMP values, but not twice under one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP" }
            });
            // IX_1 and IX_2 are non-unique, and each pairs a code column with its description
            // column, so many rows may share the same promotion or promotion type values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROMOCION", "DESC_PROMOCION" }
            });
            Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_COMPRA_FACTURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PROMOCION_DESCUENTO_COMPRA_FACTURA" }
            });
        }
    }
}
