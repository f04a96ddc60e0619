/*
 * Describes the GVA45 table schema as data. The constructor passes the table name to the base
 * constructor, then fills the inherited Columns and Indexes collections with nine column
 * definitions and four index definitions. Nothing else runs, so every instance carries the same
 * definitions.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	/// <summary>
	/// Renglón de Modelo de Comprobante
	/// </summary>
	public class GVA45 : ModelTable
	{
	
		public GVA45()
			: base("GVA45")
		{
		// Each column is given a type id, a maximum length and nullability. ID_GVA45 is the only
		// non-nullable column and is also the sole column of the primary key.
		this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		this.Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		this.Columns.Add(new ModelColumn("ID_GVA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// IX_0 is the only unique index other than the primary key, and it spans five nullable
		// columns. Two rows that share TALONARIO, T_COMP, N_COMP and N_RENGLON but differ in
		// COD_MODELO still satisfy it.
		this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALONARIO", "T_COMP", "N_COMP", "N_RENGLON", "COD_MODELO" } });
		this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MODELO", "N_RENGLON" } });
		this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALONARIO", "T_COMP", "N_COMP", "N_RENGLON" } });
		// The primary key uses IndexType 1, while every secondary index in this table uses
		// IndexType 2.
		this.Indexes.Add(new ModelIndex("PK_GVA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA45" } });
		}
	}
}
