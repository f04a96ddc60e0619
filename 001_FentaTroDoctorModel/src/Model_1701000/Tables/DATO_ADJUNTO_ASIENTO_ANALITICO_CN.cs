/*
 * Describes the DATO_ADJUNTO_ASIENTO_ANALITICO_CN table, which stores named binary attachments for
 * ASIENTO_ANALITICO_CN rows. The constructor marks it excluded and then adds seven columns, three
 * indexes and one foreign key, all by name.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	
	public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable
	{
		public DATO_ADJUNTO_ASIENTO_ANALITICO_CN() : base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN")
		{
		// The flag is set first, but the definition is still filled in completely afterwards.
		ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")  { SystemTypeId = 34, MaxLength = 16, IsNullable = true	});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")  { SystemTypeId = 167, MaxLength = 255, IsNullable = true	}); 
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false	}); 
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	}); 
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false	}); 
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{ SystemTypeId = 167, MaxLength = 50, IsNullable = false	}); 
			Columns.Add(new ModelColumn("TAMANIO")		{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" } }); 
			// The unique key makes NOMBRE_DATO_ADJUNTO unique within each ID_ASIENTO_ANALITICO_CN.
			// Both columns are declared non-null, so every row takes part in the check.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_ANALITICO_CN" } }); 
			// This primary key name is shorter than the table name and is a literal string.
			// Renaming the table or its ID column does not change it.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN" } });
			
			// Maps ID_ASIENTO_ANALITICO_CN to the same-named column in ASIENTO_ANALITICO_CN.
			// ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK above indexes the same single column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_") { ReferencedTableName = "ASIENTO_ANALITICO_CN",  Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } }); 
		}
	}
}
