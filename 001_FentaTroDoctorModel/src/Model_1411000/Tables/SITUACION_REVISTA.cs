/*
 * Describes table SITUACION_REVISTA, with the same layout as SITUACION_LEGAJO_DGI plus a nullable
 * COD_ANSES column. Its required code has MaxLength 10 instead of 2, and its description has
 * MaxLength 40 instead of 100.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables{
public class SITUACION_REVISTA : ModelTable {
	public SITUACION_REVISTA(): base("SITUACION_REVISTA") { 
		 Columns.Add(new ModelColumn("COD_ANSES"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		 Columns.Add(new ModelColumn("COD_SITUACION_REVISTA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		 Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		 Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		 Columns.Add(new ModelColumn("ID_SITUACION_REVISTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		 Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		 
		Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SITUACION_REVISTA"} });
		// Keeps COD_SITUACION_REVISTA distinct across rows, in addition to the primary key on
		// ID_SITUACION_REVISTA.
		Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SITUACION_REVISTA"} });
}

} 
}
