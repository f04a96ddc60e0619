/*
 * Defines the TRA08 table in the model: the constructor names it through the ModelTable base and
 * then adds eight columns and four indexes.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables {
	/// <summary>Table TRA08 for Model_991000</summary>
	public class TRA08 : ModelTable {
		///<summary>Table TRA08 constructor</summary>
		public TRA08() : base("TRA08") {
			// COD_RUBRO is non-nullable and unique through IX_0, so no two rows may hold the same
			// value.
			Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_RUBRO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// RUB_PADRE has the same SystemTypeId and MaxLength as COD_RUBRO but is nullable. IX_2
			// indexes it without uniqueness, so many rows may hold the same RUB_PADRE.
			Columns.Add(new ModelColumn("RUB_PADRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "COD_RUBRO" }});
			// IX_1 allows duplicate NOM_RUBRO values.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "NOM_RUBRO" }});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "RUB_PADRE" }});
			Indexes.Add(new ModelIndex("PK_TRA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,	Columns = new List<string>() { "ID_TRA08" }});
		}
	}
}
