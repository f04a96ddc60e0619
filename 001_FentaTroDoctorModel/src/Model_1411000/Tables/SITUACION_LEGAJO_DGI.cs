/*
 * Describes table SITUACION_LEGAJO_DGI: a required code of MaxLength 2 kept unique by
 * SITUACION_LEGAJO_DGI_UK, a required primary-key id, and three nullable string columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables{
public class SITUACION_LEGAJO_DGI : ModelTable {
	public SITUACION_LEGAJO_DGI(): base("SITUACION_LEGAJO_DGI") { 
		 Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
		 Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		 // FILLER and OBSERVACIONES both allow MaxLength 1000 and may be null; neither is part of
		 // any index.
		 Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		 Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		 Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		 
		Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SITUACION_LEGAJO_DGI"} });
		Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SITUACION_LEGAJO_DGI"} });
}

} 
}
