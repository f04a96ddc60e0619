/*
 * Describes the TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS table, whose rows tie an ID_GVA16 to an
 * ID_GVA43 through two required foreign-key columns. The primary key is on the table's own ID
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    	public class TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS : ModelTable
	{
		public TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS() : base("TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS")
		{
			CopiarEmpresaBorrar = false;
			
			Columns.Add(new ModelColumn("ID_GVA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("ID_TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new List<string>(){"ID_TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS"}});
			
			// The GVA16 index is not unique, so many rows may share one ID_GVA16.
			Indexes.Add(new ModelIndex("TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS_GVA16_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"ID_GVA16"}});
			
			// The GVA43 index is unique even though its name ends in _FK like the GVA16 one, so
			// each ID_GVA43 may appear in at most one row. Changing IsUnique here changes that
			// rule.
			Indexes.Add(new ModelIndex("TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS_GVA43_FK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"ID_GVA43"}});
			
			// Both foreign keys match the local column to the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS_GVA16") { ReferencedTableName = "GVA16", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_GVA16", ReferencedColumnName = "ID_GVA16" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TALONARIO_EXCLUIDO_ACTUALIZACION_PRECIOS_GVA43") { ReferencedTableName = "GVA43", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_GVA43", ReferencedColumnName = "ID_GVA43" }}});
		}
	}
	
}
