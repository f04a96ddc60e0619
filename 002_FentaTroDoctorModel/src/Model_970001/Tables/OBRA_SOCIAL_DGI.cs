/*
 * Describes the OBRA_SOCIAL_DGI table: five columns, a primary key on ID_OBRA_SOCIAL_DGI and a
 * unique key on COD_OBRA_SOCIAL_DGI, with no foreign keys of its own. OBRA_SOCIAL refers to it by
 * ID_OBRA_SOCIAL_DGI.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class OBRA_SOCIAL_DGI:ModelTable {
		public OBRA_SOCIAL_DGI() : base("OBRA_SOCIAL_DGI") { 
			// This code column uses SystemTypeId 175 rather than the 167 used by COD_OBRA_SOCIAL.
			// It is required, and OBRA_SOCIAL_DGI_UK makes it unique.
			Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") { 
				SystemTypeId=175,
				MaxLength=6,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") { 
				SystemTypeId=167,
				MaxLength=100,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("FILLER") { 
				SystemTypeId=167,
				MaxLength=1000,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("OBSERVACIONES") { 
				SystemTypeId=167,
				MaxLength=1000,				
				IsNullable=true,				
			});
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"COD_OBRA_SOCIAL_DGI",
				},				
			});
			Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_OBRA_SOCIAL_DGI",
				},				
			});
		}
	}
}
