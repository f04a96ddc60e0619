/*
 * Declares the layout of table CTA116: 13 columns and six indexes, all set in the constructor.
 * Rows are unique on TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S, N_PARTIDA and NRO_SUCURS. Four further
 * indexes arrange the same three columns, N_PARTIDA, COD_ARTICU and COD_DEPOSI, in different
 * orders.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Audit Part. Stock y Cpras.att
    /// </summary>
    public class CTA116 : ModelTable
    {
        public CTA116() : base("CTA116")
        {
            Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_RENGL_S is non-nullable here, unlike in CTA10, CTA11 and CTA114, where it is
            // nullable.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // N_PARTIDA, which is nullable, sits inside this five-column unique key, so one line
            // can hold several rows that differ only in N_PARTIDA. For example, N_RENGL_S 1 with
            // N_PARTIDA 10 and N_RENGL_S 1 with N_PARTIDA 11 are two distinct keys.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new () { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA", "NRO_SUCURS" } });
            // IX_1 to IX_4 are four of the six possible orders of N_PARTIDA, COD_ARTICU and
            // COD_DEPOSI. Neither order with COD_DEPOSI first appears, so no index in this table
            // starts with COD_DEPOSI.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_CTA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new () { "ID_CTA116" } });
        }
    }
}
