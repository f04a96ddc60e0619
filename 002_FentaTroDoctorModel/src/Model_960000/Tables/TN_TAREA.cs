/*
 * Describes TN_TAREA to the ModelTable layer as seven columns keyed on ID_TAREA, plus a non-unique
 * index on NOMBRE_TAREA, so NOMBRE_TAREA values may repeat.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TN_TAREA : ModelTable
	{
		public TN_TAREA() : base("TN_TAREA")
		{
			Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
			// ID_TN_TIPO_TAREA matches the key of TN_TIPO_TAREA in name, type id and length. It is
			// nullable, though, and no ForeignKeys entry links the two here.
			Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_TAREA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// The four TABLAS_ columns all use MaxLength -1 and may be null.
			Columns.Add(new ModelColumn("TABLAS_B"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("TABLAS_E"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("TABLAS_P"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("TABLAS_R"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOMBRE_TAREA"}});
			Indexes.Add(new ModelIndex("PK_TN_TAREA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
		}
	}
}
