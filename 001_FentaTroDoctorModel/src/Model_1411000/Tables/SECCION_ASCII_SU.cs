/*
 * Describes table SECCION_ASCII_SU: six columns, of which only ID_SECCION_ASCII_SU, ITERA and
 * NRO_SECCION are required, plus a primary key and one plain index, with no foreign key declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables{
public class SECCION_ASCII_SU : ModelTable {
	public SECCION_ASCII_SU(): base("SECCION_ASCII_SU") { 
		 Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		 Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		 Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		 // ITERA uses SystemTypeId 175, which appears in no other table here, with MaxLength 1 and
		 // no nulls.
		 Columns.Add(new ModelColumn("ITERA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		 Columns.Add(new ModelColumn("NRO_SECCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		 Columns.Add(new ModelColumn("TIPO_SECCION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
		 
		// Non-unique index on a nullable column, so many rows may share one ID_DEFINICION_ASCII_SU
		// value or leave it null.
		Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEFINICION_ASCII_SU"} });
		Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SECCION_ASCII_SU"} });
}

} 
}
