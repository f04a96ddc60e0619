/*
 * Describes MODULO_AGRUPACION, a link table with only two columns, COD_MODULO and ID_AGRUPACION,
 * which are foreign keys to MODULO and AGRUPACION respectively. Together the pair forms the
 * primary key, so one module can join many groupings and one grouping many modules, but each pair
 * appears only once.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODULO_AGRUPACION : ModelTable
	{
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new System.Collections.Generic.List<string>{"ID_AGRUPACION"}
			});
			
			Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new System.Collections.Generic.List<string>{"COD_MODULO"}
			});
			
			// The composite key leads with COD_MODULO. MODULO_AGRUPACION2_FK indexes that column
			// alone and MODULO_AGRUPACION_FK indexes ID_AGRUPACION alone, so each foreign-key
			// column has its own index.
			Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new System.Collections.Generic.List<string>{"COD_MODULO", "ID_AGRUPACION"}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI"){
				ReferencedTableName = "AGRUPACION",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION"
					} 
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION"){
				ReferencedTableName = "MODULO",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"
					} 
				}
			});
		}
	}
}
