/*
 * Defines the DATO_ADJUNTO_STA11 table with seven columns and two unique indexes, and declares no
 * foreign key. Several columns differ from most of the other attachment tables defined alongside
 * it. MODIFICADO and NOMBRE_DATO_ADJUNTO are nullable, and TAMANIO uses type id 52 with length 2
 * instead of 56 with length 4.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_STA11 : ModelTable
	{
		public DATO_ADJUNTO_STA11() 
			:base("DATO_ADJUNTO_STA11")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_STA11")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			// TAMANIO has a two-byte length here, not four.
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// IX_0 is unique on the row id plus ID_STA11. The primary key already makes
			// ID_DATO_ADJUNTO_STA11 unique, so the pair is unique for any data. Unlike the
			// name-based keys in the other attachment tables, it does not stop two attachments for
			// one ID_STA11 from sharing a name.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_STA11",
					"ID_STA11",
				}
			});
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_STA11",
				}
			});
			
		}
	}
}
