/*
 * Describes TN_TIPO_TAREA to the ModelTable layer. ID_TN_TIPO_TAREA is the key, with a non-unique
 * IX_0 index on DESC_TN_TIPO_TAREA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TN_TIPO_TAREA : ModelTable
	{
		public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
		{
			Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// ID_TN_MODULO has the same name, type id and length as the key of TN_MODULO, but it
			// is nullable and no foreign key is declared for it.
			Columns.Add(new ModelColumn("ID_TN_MODULO"){SystemTypeId = 36, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_TN_TIPO_TAREA"}});
			Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TN_TIPO_TAREA"}});
		}
	}
}
