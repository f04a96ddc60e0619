/*
 * Defines MULTITABLA_COMPONENTE, whose rows each belong to one MULTITABLA row. Each row holds a
 * required CLASSGUID and CLASSSTRING, the owning ID_MULTITABLA checked by a foreign key, its own
 * ID_MULTITABLA_COMPONENTE primary key and an optional OBSERVACIONES. It matches
 * NOVEDAD_COMPONENTE column for column, with MULTITABLA in place of NOVEDAD.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MULTITABLA_COMPONENTE:ModelTable {
		public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE") { 
			Columns.Add(new ModelColumn("CLASSGUID") { 
				SystemTypeId=167,
				MaxLength=40,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("CLASSSTRING") { 
				SystemTypeId=167,
				MaxLength=40,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("ID_MULTITABLA") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("OBSERVACIONES") { 
				SystemTypeId=167,
				MaxLength=1000,				
				IsNullable=true,				
			});
			// This index is non-unique because one MULTITABLA row may own many components.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_MULTITABLA",
				},				
			});
			// CLASSGUID is unique across the whole table, not per ID_MULTITABLA, so a given
			// CLASSGUID value can belong to only one parent row.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"CLASSGUID",
				},				
			});
			Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_MULTITABLA_COMPONENTE",
				},				
			});
			// Every component's ID_MULTITABLA must exist in MULTITABLA.ID_MULTITABLA.
			ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA") { 
				ReferencedTableName="MULTITABLA",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_MULTITABLA",
						ReferencedColumnName="ID_MULTITABLA",
					},
				},				
			});
		}
	}
}
