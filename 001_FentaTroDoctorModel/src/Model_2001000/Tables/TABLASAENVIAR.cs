/*
 * Describes the TABLASAENVIAR table, keyed by ID_TAE. ID_TAE has a type id and a length of 16 that
 * differ from the length-4 ID columns of the other tables here. Only ID_TAE is required, and every
 * other column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    	public class TABLASAENVIAR : ModelTable
	{
		public TABLASAENVIAR() : base("TABLASAENVIAR")
		{
			CopiarEmpresaBorrar = true;
			
			// AX_DESTINO has MaxLength -1, while the other columns with its type id (AX_TAREA,
			// CAMBIO, TABLA) have 50 or 100.
			Columns.Add(new ModelColumn("AX_DESTINO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			
			Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			
			Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			
			Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			
			Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			
			Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false});
			
			Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			
			// IX_0 is non-unique over TABLA, ID_TABLA and FECHA_CAMBIO, so several rows may record
			// the same table and id.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"TABLA", "ID_TABLA", "FECHA_CAMBIO"}});
			
			Indexes.Add(new ModelIndex("IX_TABLASAENVIAR_AX_TAREA") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"AX_TAREA"}});
			
			// PK_TABLASAENVIAR uses IndexType 2, while every other primary key in this folder uses
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_TABLASAENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2 , Columns = new List<string>(){"ID_TAE"}});
		}
	}
	
}
