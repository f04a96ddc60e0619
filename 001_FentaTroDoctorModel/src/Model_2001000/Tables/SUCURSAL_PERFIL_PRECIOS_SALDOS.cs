/*
 * Describes the SUCURSAL_PERFIL_PRECIOS_SALDOS table. The constructor adds six columns, three
 * indexes and two foreign keys to the inherited collections, and the
 * ID_SUCURSAL_PERFIL_PRECIOS_SALDOS column is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    	public class SUCURSAL_PERFIL_PRECIOS_SALDOS : ModelTable
	{
		public SUCURSAL_PERFIL_PRECIOS_SALDOS() : base("SUCURSAL_PERFIL_PRECIOS_SALDOS")
		{
			CopiarEmpresaBorrar = true;
			
			// COD_CTA_DEPOSITO and COD_PERFIL are both required and together form the unique IX_0,
			// so a given pair of codes can appear only once. IX_1 indexes COD_PERFIL alone again,
			// without uniqueness.
			Columns.Add(new ModelColumn("COD_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			
			// The ID_CTA_DEPOSITO and ID_GVA78 columns are nullable. Each is the local side of one
			// foreign key below and is matched to the column of the same name in CTA_DEPOSITO or
			// GVA78.
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			
			Columns.Add(new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			
			Columns.Add(new ModelColumn("ID_SUCURSAL_PERFIL_PRECIOS_SALDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"COD_CTA_DEPOSITO", "COD_PERFIL"}});
			
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"COD_PERFIL"}});
			
			Indexes.Add(new ModelIndex("PK_SUCURSAL_PERFIL_PRECIOS_SALDOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new List<string>(){"ID_SUCURSAL_PERFIL_PRECIOS_SALDOS"}});
			
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_PERFIL_PRECIOS_SALDOS_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_PERFIL_PRECIOS_SALDOS_GVA78") { ReferencedTableName = "GVA78", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_GVA78", ReferencedColumnName = "ID_GVA78" }}});
		}
	}
	
}
