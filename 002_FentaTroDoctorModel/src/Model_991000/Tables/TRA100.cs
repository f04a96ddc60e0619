/*
 * Defines the TRA100 table in the model: the constructor adds six columns and two indexes to the
 * inherited collections.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables {
	/// <summary>Table TRA100 for Model_991000</summary>
	public class TRA100 : ModelTable {
		///<summary>Table TRA100 constructor</summary>
		public TRA100() : base("TRA100") {
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 is unique over (NRO_LISTA, COD_ARTICU, COD_INSUMO). The same article may appear
			// several times in one list only if each of those rows has a different COD_INSUMO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "NRO_LISTA", "COD_ARTICU", "COD_INSUMO" }});
			Indexes.Add(new ModelIndex("PK_TRA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,	Columns = new List<string>() { "ID_TRA100" }});
		}
	}
}
