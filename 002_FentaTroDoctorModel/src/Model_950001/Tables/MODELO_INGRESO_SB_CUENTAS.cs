/*
 * Describes MODELO_INGRESO_SB_CUENTAS, a child of MODELO_INGRESO_SB in which each row carries an
 * ID_MODELO_INGRESO_SB parent reference and a RENGLON number. It declares six foreign keys, to
 * LEGAJO, CODIGO_RELACION, GVA81, MODELO_INGRESO_SB, SBA01 and SBA11, all on nullable ID columns.
 * COD_CPA01, COD_GVA14 and LEYENDA repeat columns of the same name and size in the parent table.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODELO_INGRESO_SB_CUENTAS : ModelTable
	{
        public MODELO_INGRESO_SB_CUENTAS() : base("MODELO_INGRESO_SB_CUENTAS")
		{
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// RENGLON is nullable, so this model allows a row with no number.
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			// IX_0 orders rows by parent and then by RENGLON but is not unique, so two rows of one
			// model may share a RENGLON value.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB", "RENGLON"}
			});
			
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB_CUENTAS"}
			});
			
			// Unlike MODELO_INGRESO_SB, whose ID_LEGAJO has no foreign key, this table links
			// ID_LEGAJO to LEGAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS"){
				ReferencedTableName = "LEGAJO",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"
					} 
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION"){
				ReferencedTableName = "CODIGO_RELACION",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION"
					} 
				}
			});
			
			// Only one GVA81 link exists here, on ID_GVA81; the parent table also links
			// ID_GVA81_RENGLON.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81"){
				ReferencedTableName = "GVA81",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81"
					} 
				}
			});
			
			// Ties each row to its MODELO_INGRESO_SB row. Because the column is nullable, a row
			// may also exist without a parent.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB"){
				ReferencedTableName = "MODELO_INGRESO_SB",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB"
					} 
				}
			});
			
			// ID_SBA01 and ID_SBA11 point at two separate tables, SBA01 and SBA11, each through
			// its own single-column key.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01"){
				ReferencedTableName = "SBA01",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01"
					} 
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11"){
				ReferencedTableName = "SBA11",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11"
					} 
				}
			});
		}
	}
}
