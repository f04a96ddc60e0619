/*
 * Models the many-to-many link between NOVEDAD and GRUPO_NOVEDAD. Each row pairs one required
 * ID_NOVEDAD with one required ID_GRUPO_NOVEDAD, and foreign keys check both. A composite primary
 * key covers the pair, and each column also has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class NOVEDAD_GRUPO:ModelTable {
		public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO") { 
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_GRUPO_NOVEDAD",
				},				
			});
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_NOVEDAD",
				},				
			});
			// The key order is ID_NOVEDAD, then ID_GRUPO_NOVEDAD. For example, (5, 2) and (5, 3)
			// may both exist, but a second (5, 2) may not.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_NOVEDAD",
					"ID_GRUPO_NOVEDAD",
				},				
			});
			// Go by ReferencedTableName rather than the constraint name. This key,
			// FK_GRUPO_NOVEDAD, checks ID_NOVEDAD against NOVEDAD, and FK_NOVEDAD_GRUPO below
			// checks ID_GRUPO_NOVEDAD against GRUPO_NOVEDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD") { 
				ReferencedTableName="NOVEDAD",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_NOVEDAD",
						ReferencedColumnName="ID_NOVEDAD",
					},
				},				
			});
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO") { 
				ReferencedTableName="GRUPO_NOVEDAD",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_GRUPO_NOVEDAD",
						ReferencedColumnName="ID_GRUPO_NOVEDAD",
					},
				},				
			});
		}
	}
}
