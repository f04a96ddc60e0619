/*
 * Defines the TRA120 table. Apart from the primary key, its only index is the non-unique IX_0 over
 * TERMINAL, LLAVE, USUARIO and TIPO, so repeated combinations of those four columns are allowed.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA120
	public class TRA120 : ModelTable {
		public TRA120() : base("TRA120") {
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HANDLE uses type id 106 with MaxLength 13, the same pair that MONTO and TOTAL use in
			// the other tables.
			Columns.Add(new ModelColumn("HANDLE")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA120")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// LLAVE has MaxLength 100, the widest column in this table.
			Columns.Add(new ModelColumn("LLAVE")								{ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO")									{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO")								{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TERMINAL", "LLAVE", "USUARIO", "TIPO" } });
			Indexes.Add(new ModelIndex("PK_TRA120")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA120" } });
		}
	}
}
