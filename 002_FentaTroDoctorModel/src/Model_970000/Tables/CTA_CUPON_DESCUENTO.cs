
/*
 * Declares the CTA_CUPON_DESCUENTO table by adding fifteen column definitions and five index
 * definitions to the collections inherited from ModelTable. Its unique IX_0 has the same
 * eight-slot shape as CTA_CUOTA_CUPON in this document, except that N_CUPON becomes NRO_CUPON and
 * ID_CONCEPTO_DESCUENTO_TARJETA takes the place of CUOTA. So each concept may appear once per
 * combination of the other seven columns. The other indexes pair ID_SBA22 with the concept in both
 * orders, index FECHA_CUPON alone, and make ID_CTA_CUPON_DESCUENTO the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CUPON_DESCUENTO: ModelTable
    {
        public CTA_CUPON_DESCUENTO() : base("CTA_CUPON_DESCUENTO")
        {
            #region Columns
            Columns.Add(new ModelColumn("BASE_CALCULO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_CONCEPTO_DESCUENTO_TARJETA is required and is named in IX_0, IX_1 and IX_2, so
            // renaming it means updating all three lists.
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_CUPON_DESCUENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_DESCUENTO, PORC_DESCUENTO and both MINIMO columns are nullable and appear in no
            // index.
            Columns.Add(new ModelColumn("IMP_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The column in the N_CUPON position of IX_0 is spelled NRO_CUPON here, so one name
            // string does not find it in all three coupon tables of this document.
            Columns.Add(new ModelColumn("NRO_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TIPO_DESCUENTO is the only column in this document with SystemTypeId 175. Other
            // one-character text columns, such as ESTADO and TIPO, use 167.
            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            #endregion
            #region Indexes
            // As in CTA_CUOTA_CUPON, ID_TERMINAL_POS and ID_SBA01 are the nullable members of this
            // eight-column unique index, and the other six are required.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SBA22"
                    , "ID_SUCURSAL"
                    , "ID_TERMINAL_POS"
                    , "LOTE"
                    , "NRO_CUPON"
                    , "FECHA_CUPON"
                    , "ID_CONCEPTO_DESCUENTO_TARJETA"
                    , "ID_SBA01"
                }
            });
            // IX_1 and IX_2 hold the same two columns in opposite order. Each list is stored as
            // written, so they are distinct definitions, and folding one into the other changes
            // what is recorded.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SBA22"
                    , "ID_CONCEPTO_DESCUENTO_TARJETA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CONCEPTO_DESCUENTO_TARJETA"
                    , "ID_SBA22"
                }
            });
            // IX_3 indexes FECHA_CUPON alone, apart from its sixth place in IX_0.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_CUPON"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_CUPON_DESCUENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_CUPON_DESCUENTO"
                }
            });
            #endregion
        }
    }
}
