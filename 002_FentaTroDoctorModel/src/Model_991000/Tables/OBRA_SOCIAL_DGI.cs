/*
 * Declares OBRA_SOCIAL_DGI, the table that OBRA_SOCIAL points to through its optional
 * ID_OBRA_SOCIAL_DGI. Its rows are keyed by an integer ID and carry a unique code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class OBRA_SOCIAL_DGI : ModelTable
	{
		public OBRA_SOCIAL_DGI() : base("OBRA_SOCIAL_DGI")
		{
			// Unlike the other code columns here, COD_OBRA_SOCIAL_DGI uses type id 175 with
			// MaxLength 6 instead of 167.
			this.Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI"){SystemTypeId=175, MaxLength=6, IsNullable=false});
			this.Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI"){SystemTypeId=167, MaxLength=100, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			this.Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK"){IsUnique = true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_OBRA_SOCIAL_DGI"} });
			this.Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_OBRA_SOCIAL_DGI"} });
		}
	}
}
