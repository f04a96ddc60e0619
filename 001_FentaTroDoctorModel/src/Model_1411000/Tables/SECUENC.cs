/*
 * Describes table SECUENC: four columns, with ID_SECUENC as primary key and SECUENCIA as a
 * required value that a second unique index keeps distinct across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables{
public class SECUENC : ModelTable {
	public SECUENC(): base("SECUENC") { 
		 Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		 Columns.Add(new ModelColumn("ID_SECUENC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		 // NRO is the only column in these tables with SystemTypeId 62 (MaxLength 8), and it may
		 // be null.
		 Columns.Add(new ModelColumn("NRO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		 Columns.Add(new ModelColumn("SECUENCIA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
		 
		Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"SECUENCIA"} });
		Indexes.Add(new ModelIndex("PK_SECUENC"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SECUENC"} });
}

} 
}
