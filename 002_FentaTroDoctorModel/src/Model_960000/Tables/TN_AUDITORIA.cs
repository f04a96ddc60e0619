/*
 * Describes TN_AUDITORIA to the ModelTable layer as four columns with a primary key on ID_TAREA
 * alone, so it holds at most one row per ID_TAREA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TN_AUDITORIA : ModelTable
	{
		public TN_AUDITORIA() : base("TN_AUDITORIA")
		{
			// CAMPOS and TN_AUDITORIA both use MaxLength -1. ID_TAREA is the only required column.
			Columns.Add(new ModelColumn("CAMPOS"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
			Columns.Add(new ModelColumn("TN_AUDITORIA"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("TN_RESULTADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

			Indexes.Add(new ModelIndex("PK_TN_AUDITORIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
		}
	}
}
