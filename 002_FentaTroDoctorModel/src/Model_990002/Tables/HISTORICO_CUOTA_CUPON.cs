/*
 * Declares HISTORICO_CUOTA_CUPON by adding sixteen columns and two unique indexes to the
 * collections ModelTable supplies, with no foreign keys. Each row holds the amounts IMP_CUOTA and
 * NETO_CUOTA for one CUOTA value of a coupon. IX_0 keeps the combination of coupon fields unique.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
using System.Collections.Generic;
public class HISTORICO_CUOTA_CUPON : ModelTable
{
    public HISTORICO_CUOTA_CUPON() : base("HISTORICO_CUOTA_CUPON")
    {
        // COD_CTA shares type id 62 with N_CUPON and is the last column of IX_0.
        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // ID_RESUMEN_TARJETA and RENGLON_ACRE are nullable, and no foreign key is declared for
        // them.
        Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

        // IX_0 is unique over eight columns. LOTE, N_CUPON, FECHA_CUPON, CUOTA and COD_CTA are
        // required, while COD_SBA22, NRO_SUCURS and TERM_ID are nullable. Compared with
        // HISTORIAL_CUPON, this table keys on the text columns COD_SBA22 and TERM_ID rather than
        // on ID_SBA22 and ID_TERMINAL_POS.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SBA22", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "COD_CTA" } });
        Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORICO_CUOTA_CUPON" } });
    }
}

}
