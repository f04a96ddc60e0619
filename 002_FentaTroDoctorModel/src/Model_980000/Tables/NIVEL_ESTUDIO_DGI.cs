/*
 * Describes NIVEL_ESTUDIO_DGI as a code table keyed by an integer ID, registered on the ModelTable
 * base as four columns and two indexes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class NIVEL_ESTUDIO_DGI: ModelTable
	{
		public NIVEL_ESTUDIO_DGI():base("NIVEL_ESTUDIO_DGI")
		{
			// The code is limited to 2 characters, much shorter than the 10 used by the other code
			// tables here, and the unique index on it allows at most one row per code.
			Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI"){ SystemTypeId = 167, MaxLength = 2 , IsNullable = false});
			Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = true});
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000 , IsNullable = true});
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"COD_NIVEL_ESTUDIO_DGI"}});
			Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_NIVEL_ESTUDIO_DGI"}});
		}
	}
}
