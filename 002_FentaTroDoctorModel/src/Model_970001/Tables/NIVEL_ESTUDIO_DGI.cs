/*
 * Describes NIVEL_ESTUDIO_DGI in the code/description/observations layout. It has an
 * ID_NIVEL_ESTUDIO_DGI primary key, a unique COD_NIVEL_ESTUDIO_DGI, and optional
 * DESC_NIVEL_ESTUDIO_DGI and OBSERVACIONES columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class NIVEL_ESTUDIO_DGI:ModelTable {
		public NIVEL_ESTUDIO_DGI() : base("NIVEL_ESTUDIO_DGI") { 
			// The code length is 2 here, against 10 for COD columns such as COD_MULTITABLA or
			// COD_NOVEDAD, so longer codes don't fit.
			Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { 
				SystemTypeId=167,
				MaxLength=2,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { 
				SystemTypeId=167,
				MaxLength=40,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("OBSERVACIONES") { 
				SystemTypeId=167,
				MaxLength=1000,				
				IsNullable=true,				
			});
			// The code is unique apart from the primary key, so a duplicate COD_NIVEL_ESTUDIO_DGI
			// is rejected even with a new ID.
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"COD_NIVEL_ESTUDIO_DGI",
				},				
			});
			Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_NIVEL_ESTUDIO_DGI",
				},				
			});
		}
	}
}
