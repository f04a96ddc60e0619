
/*
 * Declares the CTA_CUOTA_CUPON table by adding fifteen column definitions and four index
 * definitions to the collections inherited from ModelTable, under the name passed to the base
 * constructor. Rows are identified by ID_CTA_CUOTA_CUPON. The unique IX_0 spans eight columns, so
 * a given CUOTA may appear once for each combination of the other seven. The other two indexes are
 * not unique and serve lookups by ID_RESUMEN_TARJETA alone, and by ID_SBA01 followed by
 * FECHA_ESTIMADA_ACREDITACION.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CUOTA_CUPON: ModelTable
    {
        public CTA_CUOTA_CUPON() : base("CTA_CUOTA_CUPON")
        {
            #region Columns
            // CUOTA is required and sits in IX_0. Two rows alike in the other seven IX_0 columns
            // are allowed only if their CUOTA differs, e.g. 1 and 2.
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CUOTA_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_RESUMEN_TARJETA is nullable and is indexed alone by the non-unique IX_1, so many
            // rows may share one value or have none.
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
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
            Columns.Add(new ModelColumn("IMP_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // LOTE and N_CUPON are required because both belong to the unique IX_0.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NETO_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_ACRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            #endregion
            #region Indexes
            // Of these eight columns, ID_TERMINAL_POS and ID_SBA01 are declared nullable and the
            // other six are required. The order, from ID_SBA22 first to ID_SBA01 last, is kept
            // exactly as written.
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
                    , "N_CUPON"
                    , "FECHA_CUPON"
                    , "CUOTA"
                    , "ID_SBA01"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_RESUMEN_TARJETA"
                }
            });
            // IX_2 leads with ID_SBA01, then FECHA_ESTIMADA_ACREDITACION, and both are nullable.
            // Swapping them records a different index definition.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SBA01"
                    , "FECHA_ESTIMADA_ACREDITACION"
                }
            });
            // The primary key covers only the required ID column, with IndexType 1 as in the other
            // tables here.
            Indexes.Add(new ModelIndex("PK_CTA_CUOTA_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_CUOTA_CUPON"
                }
            });
            #endregion
        }
    }
}
