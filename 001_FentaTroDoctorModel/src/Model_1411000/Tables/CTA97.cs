/*
 * Describes the CTA97 table: the constructor passes the name to the base class, adds fifteen
 * columns with type id, length and nullability, then declares one unique and four non-unique
 * secondary indexes before the primary key on ID_CTA97.
 */
#pragma warning disable 1591
using System;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA97: ModelTable
	{
		public CTA97()
			: base("CTA97")
		{
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			// N_RENGL_S, NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are required here; together with
			// N_SERIE they make up the unique key IX_0.
			this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// IX_0 allows several rows for one TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS
			// combination as long as their N_SERIE values differ; for example, three rows for the
			// same such combination must carry three distinct N_SERIE values.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE", "NRO_SUCURS" } });
			// IX_1, IX_2 and IX_3 index the same three columns, COD_ARTICU, N_SERIE and
			// COD_DEPOSI, in three different orders, so each of these columns can lead a lookup.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" } });
			// IX_4 indexes N_PARTIDA alone without uniqueness, so many rows may share one value.
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_PARTIDA" } });
			this.Indexes.Add(new ModelIndex("PK_CTA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA97" } });
		}
	}
}
#pragma warning restore 1591
