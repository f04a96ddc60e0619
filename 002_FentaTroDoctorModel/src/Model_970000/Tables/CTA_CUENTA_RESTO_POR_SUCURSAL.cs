
/*
 * Defines CTA_CUENTA_RESTO_POR_SUCURSAL. The constructor adds fourteen columns, two indexes over
 * COD_CTA and ID_SUCURSAL, a primary key and one foreign key to SUCURSAL. A row carries
 * per-ID_SUCURSAL values for a COD_CTA, and IX_1 keeps at most one such row per pair. COD_CTA has
 * the same type id 62 and length 8 as COD_CTA_CUENTA_RESTO in CTA_CUENTA_RESTO.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CUENTA_RESTO_POR_SUCURSAL: ModelTable
    {
        public CTA_CUENTA_RESTO_POR_SUCURSAL() : base("CTA_CUENTA_RESTO_POR_SUCURSAL")
        {
            #region Columns
            // COD_CTA is non-nullable and appears in both IX_1 and IX_2.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // COD_SHOPPING and TARJETA_SHOPPING are both two-character strings that allow null.
            Columns.Add(new ModelColumn("COD_SHOPPING")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // EXPORTA is type id 104 with length 1, while HABITUAL and TIPO_TOPE below hold one
            // character of type id 167.
            Columns.Add(new ModelColumn("EXPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL")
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
            // IMPORTE_TOPE and PORCENTAJE_TOPE share type id 106 and MaxLength 13 with the PRECIO_
            // columns in CTA_COSTOS_POR_SUCURSAL, and both allow null.
            Columns.Add(new ModelColumn("IMPORTE_TOPE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_PAGO_CF and ORDEN are type id 52 with length 2, the same shape as
            // COD_CTA_CONDICION_VENTA, and both are nullable.
            Columns.Add(new ModelColumn("NRO_PAGO_CF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TARJETA_SHOPPING")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TOPE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            #endregion
            #region Indexes
            // Unique over ID_SUCURSAL then COD_CTA. COD_CTA 10 may be set once at sucursal 1 and
            // once at sucursal 2, but a second row for sucursal 1 with COD_CTA 10 is rejected.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUCURSAL",
                    "COD_CTA",
                }
            });
            // IX_1 puts ID_SUCURSAL first, so this is the index that starts with COD_CTA. It is
            // non-unique because one COD_CTA legitimately appears on many rows, once per sucursal.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA"
                }
            });
            // The primary key is the surrogate ID_CTA_CUENTA_RESTO_POR_SUCURSAL, kept apart from
            // the natural pair in IX_1.
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_CUENTA_RESTO_POR_SUCURSAL"
                }
            });
            #endregion
            #region Foreign Keys
            // This is the table's only foreign key: each non-nullable ID_SUCURSAL must match a
            // SUCURSAL row of the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL") 
            { 
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
            #endregion
        }
    }
}
