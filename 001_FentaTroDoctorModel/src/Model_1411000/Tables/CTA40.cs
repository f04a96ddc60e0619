/*
 * Describes the CTA40 table: the constructor names it through the base class, adds sixteen columns
 * with type id, maximum length and nullability, and declares a six-column unique index beside the
 * primary key. Indexes refer to columns only by name string, so renaming a column means editing
 * every index list that names it.
 */
#pragma warning disable 1591
using System;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA40: ModelTable
	{
		public CTA40()
			: base("CTA40")
		{
			this.Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The three SALDO_ columns share COTIZ's SystemTypeId 106 and MaxLength 13 but, unlike
			// COTIZ, may be null.
			this.Columns.Add(new ModelColumn("SALDO_A_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_A_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IX_0 allows one row per combination of T_COMP_SAL, N_COMP_SAL, BARRA_SAL,
			// NRO_SUCURS, COD_CTA and RENGLON; for example, two rows that agree on the first five
			// of these are accepted only if their RENGLON values differ. All six columns are
			// declared non-nullable above, and N_INTERNO, though also required, is not part of
			// this key.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "NRO_SUCURS", "COD_CTA", "RENGLON" } });
			// The primary key sits on ID_CTA40 alone and is the only index here with IndexType 1;
			// IX_0 uses 2.
			this.Indexes.Add(new ModelIndex("PK_CTA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA40" } });
		}
	}
}
#pragma warning restore 1591
