/*
 * Declares the PARAMETRO_PROMOCION table: a key column, a 30-character priority text and the
 * USA_PROMOCION flag, with a primary key on ID_PARAMETRO_PROMOCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class PARAMETRO_PROMOCION: ModelTable
	{
		public PARAMETRO_PROMOCION(): base("PARAMETRO_PROMOCION")
		{
			Columns.Add(new ModelColumn("ID_PARAMETRO_PROMOCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// USA_PROMOCION uses SystemTypeId 104 and is nullable. The flags in PARAMETRO_IV,
			// PARAMETRO_RE and PARAMETRO_SB use 175 instead.
			Columns.Add(new ModelColumn("USA_PROMOCION"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_PARAMETRO_PROMOCION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_PROMOCION" }});
		}
	}
}
