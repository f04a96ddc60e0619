/*
 * Describes the TALONARIO_PERFIL_REMITO table, which ties an ID_PERFIL_REMITO to a TALONARIO
 * number. Only FILLER may be null, and the table declares no ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    	public class TALONARIO_PERFIL_REMITO : ModelTable
	{
		public TALONARIO_PERFIL_REMITO() : base("TALONARIO_PERFIL_REMITO")
		{
			CopiarEmpresaBorrar = false;
			
			Columns.Add(new ModelColumn("EDITA_NUMERO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			
			Columns.Add(new ModelColumn("ID_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("ID_TALONARIO_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			
			// IX_0 and IX_1 are both unique over the same two columns in opposite order, so a
			// given TALONARIO value can be linked to a given ID_PERFIL_REMITO only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"ID_PERFIL_REMITO", "TALONARIO"}});
			
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"TALONARIO", "ID_PERFIL_REMITO"}});
			
			Indexes.Add(new ModelIndex("PK_TALONARIO_PERFIL_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new List<string>(){"ID_TALONARIO_PERFIL_REMITO"}});
			
			// Only ID_PERFIL_REMITO has a foreign key; TALONARIO is not tied to any table in this
			// description.
			ForeignKeys.Add(new ModelForeignKey("FK_TALONARIO_PERFIL_REMITO_PERFIL_REMITO") { ReferencedTableName = "PERFIL_REMITO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PERFIL_REMITO", ReferencedColumnName = "ID_PERFIL_REMITO" }}});
		}
	}
	
}
