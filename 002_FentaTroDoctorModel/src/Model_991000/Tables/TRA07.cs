/*
 * Defines the TRA07 table in the model: the constructor names it through the ModelTable base and
 * then adds its ten columns and three indexes.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables {
	/// <summary>Table TRA07 for Model_991000</summary>
	public class TRA07 : ModelTable {
		///<summary>Table TRA07 constructor</summary>
		public TRA07() : base("TRA07") {
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPORT_CAN, IMPORTE and PROPINA share SystemTypeId 106 with MaxLength 13, and all
			// three may be null.
			Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IX_0 makes (COD_MOZO, T_COMP, N_COMP) unique. COD_MOZO and T_COMP are non-nullable,
			// but N_COMP is nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "COD_MOZO", "T_COMP", "N_COMP" }});
			// IX_1 is not unique, so any number of rows may share a (COD_CAJA, ID_CIERRE) pair;
			// both columns are nullable.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "COD_CAJA", "ID_CIERRE" }});
			// As in the other tables, the primary key is a single index of type 1 on the table's
			// own ID column.
			Indexes.Add(new ModelIndex("PK_TRA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,	Columns = new List<string>() { "ID_TRA07" }});
		}
	}
}
