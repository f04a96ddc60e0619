/*
 * Describes table SELECCIONADO_POR, which holds one required column that is also its own primary
 * key, so each row is just a distinct value of MaxLength 30.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables{
public class SELECCIONADO_POR : ModelTable {
	public SELECCIONADO_POR(): base("SELECCIONADO_POR") { 
		 Columns.Add(new ModelColumn("SELECCIONADO_POR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
		 
		Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"SELECCIONADO_POR"} });
}

} 
}
