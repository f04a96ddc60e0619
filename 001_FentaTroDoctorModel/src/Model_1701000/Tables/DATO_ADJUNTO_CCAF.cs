/*
 * Describes the DATO_ADJUNTO_CCAF table, which holds named binary attachments belonging to CCAF
 * rows. The constructor marks it excluded and then adds its columns, its indexes and one foreign
 * key. Every index and key names its columns by string.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	
	public class DATO_ADJUNTO_CCAF : ModelTable
	{
		public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF")
		{
		// Set before the columns; everything below is still added to the model.
		ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")  { SystemTypeId = 34, MaxLength = 16, IsNullable = true	});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")  { SystemTypeId = 167, MaxLength = 255, IsNullable = true	}); 
			Columns.Add(new ModelColumn("ID_CCAF")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false	}); 
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	}); 
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false	}); 
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{ SystemTypeId = 167, MaxLength = 50, IsNullable = false	}); 
			// TAMANIO cannot be null, unlike ARCHIVO_BINARIO, so a row may carry a TAMANIO with no
			// binary content.
			Columns.Add(new ModelColumn("TAMANIO")		{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF" } }); 
			// ID_CCAF leads this unique key. An attachment name can repeat only across different
			// CCAF rows.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF", "NOMBRE_DATO_ADJUNTO" } }); 
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CCAF" } });
			
			// Links ID_CCAF to the CCAF table through a single same-named column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF") { ReferencedTableName = "CCAF",  Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" } } }); 
		}
	}
}
