/*
 * Describes the ORDEN table, keyed by ID_ORDEN, whose rows are grouped by the required ARCHIVO
 * column.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class ORDEN:ModelTable {
		public ORDEN() : base("ORDEN") { 
			Columns.Add(new ModelColumn("ARCHIVO") { 
				SystemTypeId=167,
				MaxLength=10,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("CAMPO") { 
				SystemTypeId=167,
				MaxLength=20,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("DESCRIPCIO") { 
				SystemTypeId=167,
				MaxLength=50,				
				IsNullable=true,				
			});
			// FILLER here has length 20, not the 1000 used by FILLER in OBRA_SOCIAL and
			// OBRA_SOCIAL_DGI.
			Columns.Add(new ModelColumn("FILLER") { 
				SystemTypeId=167,
				MaxLength=20,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("ID_ORDEN") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("INDICE") { 
				SystemTypeId=167,
				MaxLength=50,				
				IsNullable=true,				
			});
			// IX_0 and IX_1 are both unique and both lead with ARCHIVO, so within one ARCHIVO
			// value each INDICE and each CAMPO may appear once. For example, two rows with ARCHIVO
			// X and CAMPO A clash even if their INDICE values differ.
			Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ARCHIVO",
					"INDICE",
				},				
			});
			Indexes.Add(new ModelIndex("IX_1") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ARCHIVO",
					"CAMPO",
				},				
			});
			// IX_2 has the same shape but is not unique, so repeated DESCRIPCIO values under one
			// ARCHIVO are allowed.
			Indexes.Add(new ModelIndex("IX_2") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ARCHIVO",
					"DESCRIPCIO",
				},				
			});
			Indexes.Add(new ModelIndex("PK_ORDEN") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_ORDEN",
				},				
			});
		}
	}
}
