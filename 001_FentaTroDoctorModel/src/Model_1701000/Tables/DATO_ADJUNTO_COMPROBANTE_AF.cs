/*
 * Describes the DATO_ADJUNTO_COMPROBANTE_AF table, which attaches named binary files to
 * COMPROBANTE_AF rows. A single constructor sets the excluded flag and fills the inherited column,
 * index and foreign key collections. The indexes and the key match columns by their string names.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	
	public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
	{
		public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
		{
		// The flag is set first; the complete definition that follows is still built.
		ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")  { SystemTypeId = 34, MaxLength = 16, IsNullable = true	});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")  { SystemTypeId = 167, MaxLength = 255, IsNullable = true	}); 
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false	}); 
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	}); 
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false	}); 
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{ SystemTypeId = 167, MaxLength = 50, IsNullable = false	}); 
			Columns.Add(new ModelColumn("TAMANIO")		{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF" } }); 
			// The key runs ID_COMPROBANTE_AF then NOMBRE_DATO_ADJUNTO. Both are non-null, so no
			// COMPROBANTE_AF row can have two attachments with one name.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF", "NOMBRE_DATO_ADJUNTO" } }); 
			// IndexType 1 marks only this primary key on ID_DATO_ADJUNTO_COMPROBANTE_AF; the other
			// two indexes use 2.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_COMPROBANTE_AF" } });
			
			// Maps the required ID_COMPROBANTE_AF to COMPROBANTE_AF. The key name is a literal and
			// does not repeat the referenced table the way some sibling names do.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF") { ReferencedTableName = "COMPROBANTE_AF",  Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } }); 
		}
	}
}
