/*
 * Describes NACIONALIDAD, which has an ID_NACIONALIDAD primary key, a required NACIONALIDAD text
 * of length 25 and an optional COD_ANSES_NAC of length 3.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class NACIONALIDAD:ModelTable {
		public NACIONALIDAD() : base("NACIONALIDAD") { 
			Columns.Add(new ModelColumn("COD_ANSES_NAC") { 
				SystemTypeId=167,
				MaxLength=3,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("ID_NACIONALIDAD") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("NACIONALIDAD") { 
				SystemTypeId=167,
				MaxLength=25,				
				IsNullable=false,				
			});
			// Unlike tables keyed by a COD column, this unique key is on the NACIONALIDAD text
			// itself, so two rows cannot share the same text. COD_ANSES_NAC has no uniqueness
			// rule.
			Indexes.Add(new ModelIndex("NACIONALIDAD_UK") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"NACIONALIDAD",
				},				
			});
			Indexes.Add(new ModelIndex("PK_NACIONALIDAD") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_NACIONALIDAD",
				},				
			});
		}
	}
}
