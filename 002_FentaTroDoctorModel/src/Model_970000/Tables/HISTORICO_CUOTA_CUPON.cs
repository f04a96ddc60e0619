/*
 * Describes the HISTORICO_CUOTA_CUPON table. Its constructor names the table through the base
 * class, then adds sixteen columns and two indexes to the inherited collections. Rows are
 * identified by the single ID column ID_HISTORICO_CUOTA_CUPON. A separate eight-column unique
 * index constrains a combination of other columns. No foreign keys are declared, so
 * ID_RESUMEN_TARJETA is an ordinary nullable column in this model, with no index.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HISTORICO_CUOTA_CUPON : ModelTable
    {
        public HISTORICO_CUOTA_CUPON() : base("HISTORICO_CUOTA_CUPON")
        {
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SBA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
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
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_CUOTA and NETO_CUOTA share the same declaration (SystemTypeId 106, MaxLength 13,
            // nullable), unlike CANT_ITEM_SUELDO-style columns elsewhere that use SystemTypeId 60.
            Columns.Add(new ModelColumn("IMP_CUOTA")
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
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_ACRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 is unique but is not the primary key, so a row is rejected only when all eight
            // values match an existing row. For example, two rows with the same LOTE and N_CUPON
            // but CUOTA 1 and CUOTA 2 are both allowed. Three of the eight columns (COD_SBA22,
            // NRO_SUCURS, TERM_ID) are declared nullable; the other five are required.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_SBA22", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "COD_CTA" }
            });
            // The primary key uses only the ID column, and it is the only index in this table with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_HISTORICO_CUOTA_CUPON" }
            });
        }
    }
}
