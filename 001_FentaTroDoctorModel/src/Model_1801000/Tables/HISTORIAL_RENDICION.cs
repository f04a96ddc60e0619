/*
 * Describes the HISTORIAL_RENDICION table as a ModelTable of ten columns, all nullable except the
 * ID_HISTORIAL_RENDICION key, with three secondary indexes, a primary key and no foreign keys. Its
 * index layout matches HISTORIAL_EXPORTACION_ENTIDAD: ENTIDAD and FECHA_ARCHIVO are indexed in
 * both orders, plus one index on FECHA, TERMINAL and USUARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class HISTORIAL_RENDICION : ModelTable
	{
		public HISTORIAL_RENDICION()
			: base("HISTORIAL_RENDICION")
		{
		
			this.Columns.Add(new ModelColumn("CANTIDAD_MOVIM_CTE")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ENTIDAD")
			{
				SystemTypeId = 167, 
				MaxLength = 3, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_ARCHIVO")
			{
				SystemTypeId = 61, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("IDENTIFICADOR_ARCHIVO")
			{
				SystemTypeId = 167, 
				MaxLength = 32, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MODALIDAD")
			{
				SystemTypeId = 167, 
				MaxLength = 1, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167, 
				MaxLength = 255, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TOTAL_IMPORTES_CTE")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167, 
				MaxLength = 120, 
				IsNullable = true
			});
			// Here FECHA_ARCHIVO leads IX_0 and ENTIDAD leads IX_1, the reverse of
			// HISTORIAL_EXPORTACION_ENTIDAD, so the index names alone do not tell which column
			// comes first.
			this.Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"FECHA_ARCHIVO", "ENTIDAD"}
				});
			this.Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"ENTIDAD", "FECHA_ARCHIVO"}
				});
			// Three-column index led by FECHA; TERMINAL and USUARIO only narrow a search that
			// already fixes FECHA.
			this.Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"FECHA", "TERMINAL", "USUARIO"}
				});
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_RENDICION")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{"ID_HISTORIAL_RENDICION"}
				});
		}
		
	}

}
