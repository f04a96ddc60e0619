/*
 * Builds the TRA120 table description, in which every column except the ID_TRA120 key is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA120 : ModelTable {
		public TRA120() : base("TRA120")
		{
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HANDLE uses the 106/13 pair that the other tables here give to amount columns.
			base.Columns.Add(new ModelColumn("HANDLE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA120"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("LLAVE"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			base.Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Non-unique index over TERMINAL, LLAVE, USUARIO and TIPO, in that order. Duplicate
			// combinations of all four are allowed.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TERMINAL", "LLAVE", "USUARIO", "TIPO" } });
			base.Indexes.Add(new ModelIndex("PK_TRA120"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA120" } });
		}
	}
}
