/*
 * Describes the METODO_DEPRECIACION table as metadata. The constructor passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists with seven columns,
 * three indexes and one foreign key. ID_METODO_DEPRECIACION is the primary key, and
 * COD_METODO_DEPRECIACION has a separate unique index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class METODO_DEPRECIACION : ModelTable
	{
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
		{
			Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new System.Collections.Generic.List<string>{"METODO_DEPRECIACION_INTERNO"}
			});
			
			// The code column is unique on its own, so two rows with different IDs still cannot
			// share a COD_METODO_DEPRECIACION value.
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") {
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new System.Collections.Generic.List<string>{"COD_METODO_DEPRECIACION"}
			});
			
			Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new System.Collections.Generic.List<string>{"ID_METODO_DEPRECIACION"}
			});
			
			// Links the nullable METODO_DEPRECIACION_INTERNO column (MaxLength 50) to the
			// primary-key column of the same name and size in METODO_DEPRECIACION_INTERNO. The
			// non-unique index METODO_DEPRECIACION_INTERNO_FK covers the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D"){
				ReferencedTableName = "METODO_DEPRECIACION_INTERNO",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO", ReferencedColumnName = "METODO_DEPRECIACION_INTERNO"
					} 
				}
			});
		}
	}
}
