/*
 * Describes MODELO_INGRESO_SB_USUARIO, which links a MODELO_INGRESO_SB row to a USUARIO text value
 * of up to 120 characters and is keyed by its own ID_MODELO_INGRESO_SB_USUARIO. Both the parent ID
 * and USUARIO are nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODELO_INGRESO_SB_USUARIO : ModelTable
	{
        public MODELO_INGRESO_SB_USUARIO() : base("MODELO_INGRESO_SB_USUARIO")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

			// IX_0 on parent then USUARIO, and IX_1 on USUARIO alone, are both non-unique, so the
			// same user may be listed twice for one model. IX_1 indexes USUARIO on its own,
			// independent of the parent.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB", "USUARIO"}
			});
			
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new System.Collections.Generic.List<string>{"USUARIO"}
			});
			
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB_USUARIO"}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB"){
				ReferencedTableName = "MODELO_INGRESO_SB",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB"
					} 
				}
			});
		}
	}
}
