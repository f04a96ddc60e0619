/*
 * Describes the DATO_ADJUNTO_AFJP table, which links named binary attachments to AFJP rows. The
 * constructor gives the name to ModelTable and then fills Columns, Indexes and ForeignKeys. Index
 * and key columns are named by string.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	
	public class DATO_ADJUNTO_AFJP : ModelTable
	{
		public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
		{
		// The excluded flag is set before any column is added, yet the full definition is still
		// built below, so code reading the model sees both the flag and the columns.
		ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")  { SystemTypeId = 34, MaxLength = 16, IsNullable = true	});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")  { SystemTypeId = 167, MaxLength = 255, IsNullable = true	}); 
			Columns.Add(new ModelColumn("ID_AFJP")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false	}); 
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	}); 
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false	}); 
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{ SystemTypeId = 167, MaxLength = 50, IsNullable = false	}); 
			Columns.Add(new ModelColumn("TAMANIO")		{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AFJP" } }); 
			// Both columns are non-null, so this key forbids two attachments with the same
			// NOMBRE_DATO_ADJUNTO under one ID_AFJP. The same name may still appear under
			// different ID_AFJP values.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AFJP", "NOMBRE_DATO_ADJUNTO" } }); 
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_AFJP" } });
			
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP") { ReferencedTableName = "AFJP",  Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } } }); 
		}
	}
}
