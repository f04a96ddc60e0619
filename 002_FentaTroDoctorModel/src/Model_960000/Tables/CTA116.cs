/*
 * Describes table CTA116 by giving its name to the ModelTable base and filling the inherited
 * Columns and Indexes lists with thirteen columns and six indexes. The unique IX_0 keys a row by
 * TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S, N_PARTIDA and NRO_SUCURS. Four further non-unique indexes
 * cover the same three columns, COD_ARTICU, COD_DEPOSI and N_PARTIDA, in different orders.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// The class <c>CTA116</c> presents the model definition for the table with the same name.
    /// </summary>
    public class CTA116 : ModelTable
    {
        /// <summary>
        /// The class constructor includes all available columns and indexes for this version of Ax.
        /// </summary>
        public CTA116()
            : base("CTA116")
        {
            // CANT_REAL and CANTIDAD share SystemTypeId 106 with MaxLength 13, may be null and are
            // in no index.
            Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PARTIDA is nullable even though it is the fourth column of the unique IX_0 and
            // appears in each of IX_1 to IX_4.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_RENGL_S is required here, whereas the column of the same name in CTA114 may be
            // null.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA", "NRO_SUCURS" } });
            // IX_1 through IX_4 list the same three columns in four distinct orders: N_PARTIDA,
            // COD_ARTICU, COD_DEPOSI; COD_ARTICU, COD_DEPOSI, N_PARTIDA; COD_ARTICU, N_PARTIDA,
            // COD_DEPOSI; N_PARTIDA, COD_DEPOSI, COD_ARTICU. Removing one index drops that
            // ordering, not the columns.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_CTA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA116" } });
        }
    }
}
