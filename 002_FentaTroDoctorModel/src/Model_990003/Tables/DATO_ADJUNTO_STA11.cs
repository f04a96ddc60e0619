/*
 * Describes DATO_ADJUNTO_STA11 with columns and indexes but no foreign key. It also has no unique
 * rule on attachment names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class DATO_ADJUNTO_STA11 : ModelTable
	{
		public DATO_ADJUNTO_STA11() : base("DATO_ADJUNTO_STA11")
		{  
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// In this table NOMBRE_DATO_ADJUNTO is nullable, and TAMANIO uses type id 52 with
			// MaxLength 2 rather than the 56 and 4 used by the siblings.
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// This is the only unique index besides the primary key. It pairs the key column with
			// ID_STA11, so names may repeat under one ID_STA11.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DATO_ADJUNTO_STA11", "ID_STA11"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_STA11"}});
		}
	}
}
