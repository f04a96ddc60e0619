/*
 * Describes the DATO_ADJUNTO_ART table, which holds named binary attachments for ART rows. It sets
 * the excluded flag, then fills the inherited Columns, Indexes and ForeignKeys from the
 * constructor, naming key columns by string.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	
	public class DATO_ADJUNTO_ART : ModelTable
	{
		public DATO_ADJUNTO_ART() : base("DATO_ADJUNTO_ART")
		{
		ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")  { SystemTypeId = 34, MaxLength = 16, IsNullable = true	});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")  { SystemTypeId = 167, MaxLength = 255, IsNullable = true	}); 
			Columns.Add(new ModelColumn("ID_ART")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false	}); 
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	}); 
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false	}); 
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{ SystemTypeId = 167, MaxLength = 50, IsNullable = false	}); 
			// TAMANIO must always be set while ARCHIVO_BINARIO may be null, so a row can exist
			// with a TAMANIO value and no binary data.
			Columns.Add(new ModelColumn("TAMANIO")		{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ART" } }); 
			// This key lists NOMBRE_DATO_ADJUNTO first and ID_ART second, the reverse of the AFJP
			// variant. The pair is still unique, so one ART row cannot have two attachments with
			// the same name.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ART" } }); 
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_ART" } });
			
			// Ties the required ID_ART to the ID_ART column of ART, so every attachment row has an
			// owning row.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART") { ReferencedTableName = "ART",  Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" } } }); 
		}
	}
}
