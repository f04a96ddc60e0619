/*
 * Describes MULTITABLA, the parent table of MULTITABLA_COMPONENTE. It has an ID_MULTITABLA primary
 * key, a required COD_MULTITABLA that is unique on its own, and optional DESC_MULTITABLA and
 * OBSERVACIONES texts.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MULTITABLA:ModelTable {
		public MULTITABLA() : base("MULTITABLA") { 
			Columns.Add(new ModelColumn("COD_MULTITABLA") { 
				SystemTypeId=167,
				MaxLength=10,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("DESC_MULTITABLA") { 
				SystemTypeId=167,
				MaxLength=40,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("ID_MULTITABLA") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("OBSERVACIONES") { 
				SystemTypeId=167,
				MaxLength=1000,				
				IsNullable=true,				
			});
			Indexes.Add(new ModelIndex("MULTITABLA_UK") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"COD_MULTITABLA",
				},				
			});
			// MULTITABLA_COMPONENTE's foreign key references ID_MULTITABLA, so renaming or
			// retyping this column breaks that definition.
			Indexes.Add(new ModelIndex("PK_MULTITABLA") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_MULTITABLA",
				},				
			});
		}
	}
}
