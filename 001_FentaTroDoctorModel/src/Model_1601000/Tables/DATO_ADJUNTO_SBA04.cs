/*
 * Defines the DATO_ADJUNTO_SBA04 table with seven columns and three indexes. No foreign key is
 * declared, so the model records no link from ID_SBA04 to another table. MODIFICADO and TAMANIO
 * are nullable here, while most of the other attachment tables defined alongside it require them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_SBA04 : ModelTable
	{
		public DATO_ADJUNTO_SBA04() 
			:base("DATO_ADJUNTO_SBA04")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SBA04")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			// IX_0 is a non-unique index on ID_SBA04 alone. It lets many attachments share one
			// ID_SBA04.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA04",
				}
			});
			// IX_1 is unique on the pair and lists ID_SBA04 before NOMBRE_DATO_ADJUNTO. Names
			// cannot repeat within one ID_SBA04.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA04",
					"NOMBRE_DATO_ADJUNTO",
				}
			});
			// The primary key is the row's own id, ID_DATO_ADJUNTO_SBA04.
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_SBA04",
				}
			});
			
		}
	}
}
