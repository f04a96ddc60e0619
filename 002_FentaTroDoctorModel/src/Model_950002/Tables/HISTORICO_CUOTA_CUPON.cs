/*
 * Describes the HISTORICO_CUOTA_CUPON table, which has a surrogate primary key plus a unique index
 * allowing only one row per combination of eight fields around LOTE, N_CUPON and CUOTA. Unlike
 * HISTORIAL_CUPON it declares no foreign keys. ID_RESUMEN_TARJETA and the other reference-like
 * columns are therefore plain values in this model.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    ///<summary>Tabla <code>HISTORICO_CUOTA_CUPON</code></summary>
    public class HISTORICO_CUOTA_CUPON : ModelTable {
        ///<summary>Tabla <code>HISTORICO_CUOTA_CUPON</code></summary>
        public HISTORICO_CUOTA_CUPON()
            : base("HISTORICO_CUOTA_CUPON") {
            // COD_CTA is declared with the same SystemTypeId 62 and MaxLength 8 as N_CUPON, and
            // both are required.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_CUOTA and NETO_CUOTA are declared identically, with SystemTypeId 106, MaxLength
            // 13 and both nullable.
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // IX_0 is the only uniqueness rule besides the key. COD_SBA22, NRO_SUCURS and TERM_ID
            // are nullable, so whether rows that differ only by nulls count as duplicates depends
            // on how the database treats nulls in a unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA22", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORICO_CUOTA_CUPON" } });
        }
    }
}
