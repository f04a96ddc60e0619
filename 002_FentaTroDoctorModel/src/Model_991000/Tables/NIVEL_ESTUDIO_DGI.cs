/*
 * Declares the NIVEL_ESTUDIO_DGI table in the same shape as the other code-and-description tables,
 * with an integer ID as primary key and a code made unique by a second index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class NIVEL_ESTUDIO_DGI : ModelTable
	{
		public NIVEL_ESTUDIO_DGI() : base("NIVEL_ESTUDIO_DGI")
		{
			// MaxLength is 2 here, against 10 for the code columns of MOTIVO_FICHADA_MANUAL or
			// MULTITABLA.
			this.Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI"){SystemTypeId=167, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI"){SystemTypeId=167, MaxLength=40, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK"){IsUnique = true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_NIVEL_ESTUDIO_DGI"} });
			this.Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_NIVEL_ESTUDIO_DGI"} });
		}
	}
}
