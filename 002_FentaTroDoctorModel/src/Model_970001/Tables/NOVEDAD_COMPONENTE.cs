/*
 * Defines NOVEDAD_COMPONENTE, whose rows each belong to one NOVEDAD. Each row has a required
 * CLASSGUID and CLASSSTRING, the owning ID_NOVEDAD enforced by a foreign key, an
 * ID_NOVEDAD_COMPONENTE primary key and an optional OBSERVACIONES. The layout matches
 * MULTITABLA_COMPONENTE, with NOVEDAD as the parent.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class NOVEDAD_COMPONENTE:ModelTable {
		public NOVEDAD_COMPONENTE() : base("NOVEDAD_COMPONENTE") { 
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
			Columns.Add(new ModelColumn("ID_NOVEDAD") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("OBSERVACIONES") { 
				SystemTypeId=167,
				MaxLength=1000,				
				IsNullable=true,				
			});
			// This index is non-unique because one NOVEDAD can own several components.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_NOVEDAD",
				},				
			});
			// CLASSGUID is unique table-wide, so a second component with the same CLASSGUID is
			// rejected even under a different ID_NOVEDAD.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"CLASSGUID",
				},				
			});
			Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_NOVEDAD_COMPONENTE",
				},				
			});
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD") { 
				ReferencedTableName="NOVEDAD",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_NOVEDAD",
						ReferencedColumnName="ID_NOVEDAD",
					},
				},				
			});
		}
	}
}
