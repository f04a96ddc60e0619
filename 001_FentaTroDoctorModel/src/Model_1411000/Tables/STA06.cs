/*
 * Describes table STA06: nine columns, of which COD_ARTICU, N_SERIE and ID_STA06 are required, a
 * primary key on ID_STA06, five unique indexes and one plain index on N_PARTIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables{
public class STA06 : ModelTable {
	public STA06(): base("STA06") { 
		 Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
		 Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		 Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
		 Columns.Add(new ModelColumn("DESC1"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
		 Columns.Add(new ModelColumn("DESC2"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
		 Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		 Columns.Add(new ModelColumn("ID_STA06"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		 Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
		 // N_SERIE is required, while COD_DEPOSI, the third column of the unique indexes below,
		 // may be null.
		 Columns.Add(new ModelColumn("N_SERIE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
		 
		// IX_0 to IX_4 are all unique over the same three columns, COD_ARTICU, N_SERIE and
		// COD_DEPOSI, in different orders. They therefore enforce one rule: no two rows share all
		// three values. They differ only in which column leads.
		Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU","N_SERIE","COD_DEPOSI"} });
		Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_SERIE","COD_ARTICU","COD_DEPOSI"} });
		Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_DEPOSI","N_SERIE","COD_ARTICU"} });
		Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_DEPOSI","COD_ARTICU","N_SERIE"} });
		Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU","COD_DEPOSI","N_SERIE"} });
		// The only non-unique index in this table, on the nullable N_PARTIDA, so many rows may
		// share one value.
		Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_PARTIDA"} });
		Indexes.Add(new ModelIndex("PK_STA06"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA06"} });
}

} 
}
