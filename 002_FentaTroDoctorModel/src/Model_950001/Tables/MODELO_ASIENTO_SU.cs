/*
 * Describes the MODELO_ASIENTO_SU table: five columns keyed by ID_MODELO_ASIENTO_SU, a unique
 * index on COD_MODELO_ASIENTO_SU, and a link to TIPO_ASIENTO. The constructor passes the table
 * name to ModelTable and adds each column, index and foreign key to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODELO_ASIENTO_SU : ModelTable
	{
        public MODELO_ASIENTO_SU() : base("MODELO_ASIENTO_SU")
		{
			Columns.Add(new ModelColumn("COD_MODELO_ASIENTO_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MODELO_ASIENTO_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_UK") {
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new System.Collections.Generic.List<string>{"COD_MODELO_ASIENTO_SU"}
			});
			
			Indexes.Add(new ModelIndex("PK_MODELO_ASIENTO_SU") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new System.Collections.Generic.List<string>{"ID_MODELO_ASIENTO_SU"}
			});
			
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_ASIENTO_SU_FK") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO"}
			});
			
			// ID_TIPO_ASIENTO is not nullable, so every row must carry a TIPO_ASIENTO reference.
			// The TIPO_ASIENTO_MODELO_ASIENTO_SU_FK index covers the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIENTO_SU_TIPO_ASIENTO_MODELO_TIPO_ASIENTO"){
				ReferencedTableName = "TIPO_ASIENTO",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"
					} 
				}
			});
		}
	}
}
