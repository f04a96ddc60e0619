/*
 * Declares the layout of table CTA116. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns list with fifteen column definitions and the Indexes list with six
 * index definitions. Indexes name their columns by string, so renaming a column means editing
 * every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA116:ModelTable
    {
		
		public CTA116()
			:base("CTA116")
        {

            #region Columns

            Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_REAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CTA116 is the only column in the primary key PK_CTA116 and is declared
			// non-nullable. Every ID_ column in these tables uses type id 56 with MaxLength 4.
			Columns.Add(new ModelColumn("ID_CTA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            #endregion 

            #region Indexes

            // IX_0 is declared unique over five columns. Four of them are non-nullable, but
            // N_PARTIDA is nullable, so two rows that differ only in N_PARTIDA still satisfy the
            // key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA", "NRO_SUCURS" } });
			// IX_1 through IX_4 all cover the same three columns, N_PARTIDA, COD_ARTICU and
			// COD_DEPOSI, each with a different leading column. None is unique, so repeated values
			// of that triple are allowed.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_CTA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA116" } });

#endregion Indexes
		}
		
	}
}
