/*
 * Describes the SBA11 table, whose ID_SBA11 primary key is the target of SBA05's FK_SBA05_SBA11;
 * the constructor fills the inherited Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class SBA11 : ModelTable
	{
		public SBA11() : base("SBA11")
		{
			Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CUENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// COD_OPERAC is non-nullable, at most 2 characters long and unique, so each code
			// appears in at most one row. LEYENDA's index, IX_1, is not unique, so legends may
			// repeat.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_OPERAC"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"LEYENDA"}});
			Indexes.Add(new ModelIndex("PK_SBA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA11"}});
		}
	}
}
