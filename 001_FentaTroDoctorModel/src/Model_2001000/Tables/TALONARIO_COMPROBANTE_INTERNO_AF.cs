/*
 * Describes the TALONARIO_COMPROBANTE_INTERNO_AF table, which links TALONARIO_AF to
 * TIPO_COMPROBANTE_INTERNO through two foreign keys. All six of its columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    	public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
	{
		public TALONARIO_COMPROBANTE_INTERNO_AF() : base("TALONARIO_COMPROBANTE_INTERNO_AF")
		{
			CopiarEmpresaBorrar = false;
			
			// The foreign key to TIPO_COMPROBANTE_INTERNO goes through this code column.
			// ID_TIPO_COMPROBANTE_INTERNO is declared below as well but appears in no index or
			// foreign key in this list.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			
			Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("ID_TALONARIO_COMPROBANTE_INTERNO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTERNO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new List<string>(){"ID_TALONARIO_COMPROBANTE_INTERNO_AF"}});
			
			// The unique key pairs ID_TALONARIO_AF with COD_TIPO_COMPROBANTE_INTERNO, so each type
			// code can be linked only once per TALONARIO_AF row. The two single-column indexes
			// that follow cover each side of that pair, matching the columns of the two foreign
			// keys.
			Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_INTERNO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"ID_TALONARIO_AF", "COD_TIPO_COMPROBANTE_INTERNO"}});
			
			Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"ID_TALONARIO_AF"}});
			
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
			
			ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }}});
		}
	}
	
}
