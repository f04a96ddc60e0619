/*
 * Describes the table named CTA116: the constructor passes that name to ModelTable, then fills
 * Columns with seventeen ModelColumn entries and Indexes with six ModelIndex entries, and the
 * class holds nothing else. Indexes refer to columns only by name string, so each name in an index
 * list has to match a name added to Columns; renaming a column means editing every index list that
 * cites it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA116: ModelTable
	{
		public CTA116()
			:base("CTA116")
		{
			// The six quantity columns that start here share SystemTypeId 106 with MaxLength 13,
			// and all of them allow null; a new column of the same kind would copy these three
			// values.
			this.Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_REAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CTA116 is not nullable and is the only column covered by the primary key
			// PK_CTA116 at the end of the constructor.
			this.Columns.Add(new ModelColumn("ID_CTA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			// N_RENGL_S, NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are the other non-nullable columns;
			// with the nullable N_PARTIDA they form the unique IX_0.
			this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "TCOMP_IN_S",   "NCOMP_IN_S",   "N_RENGL_S",   "N_PARTIDA",   "NRO_SUCURS" } });
			// IX_1 to IX_4 are four different orderings of the same three columns N_PARTIDA,
			// COD_ARTICU and COD_DEPOSI; none is unique, and none is led by COD_DEPOSI.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "N_PARTIDA",   "COD_ARTICU",   "COD_DEPOSI" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "COD_ARTICU",   "COD_DEPOSI",   "N_PARTIDA" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "COD_ARTICU",   "N_PARTIDA",   "COD_DEPOSI" } });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "N_PARTIDA",   "COD_DEPOSI",   "COD_ARTICU" } });
			// The primary key is the only index in this table with IndexType 1; every other index
			// uses 2.
			this.Indexes.Add(new ModelIndex("PK_CTA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {  "ID_CTA116" } });
		}
	}
}
