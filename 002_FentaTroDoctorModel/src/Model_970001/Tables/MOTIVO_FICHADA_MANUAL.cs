/*
 * Describes MOTIVO_FICHADA_MANUAL in the code/description/observations layout also used by
 * MULTITABLA and NIVEL_ESTUDIO_DGI. It has a required COD code that is unique, an optional DESC
 * text of length 40, an ID primary key and an optional OBSERVACIONES column of length 1000.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MOTIVO_FICHADA_MANUAL:ModelTable {
		public MOTIVO_FICHADA_MANUAL() : base("MOTIVO_FICHADA_MANUAL") { 
			Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL") { 
				SystemTypeId=167,
				MaxLength=10,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL") { 
				SystemTypeId=167,
				MaxLength=40,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("OBSERVACIONES") { 
				SystemTypeId=167,
				MaxLength=1000,				
				IsNullable=true,				
			});
			// Code uniqueness is enforced apart from the primary key, so each row stays distinct
			// both by its ID and by its code.
			Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"COD_MOTIVO_FICHADA_MANUAL",
				},				
			});
			Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_MOTIVO_FICHADA_MANUAL",
				},				
			});
		}
	}
}
