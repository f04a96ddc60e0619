/*
 * Declares the TN_AUDITORIA table. The constructor names it and adds four columns and a primary
 * key on ID_TAREA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TN_AUDITORIA: ModelTable
    {
		public TN_AUDITORIA()
			:base("TN_AUDITORIA")
		{
			// Only ID_TAREA is required. CAMPOS and the TN_AUDITORIA column both use MaxLength -1.
			Columns.Add(new ModelColumn("CAMPOS") {SystemTypeId=167, MaxLength=-1, IsNullable=true});
			Columns.Add(new ModelColumn("ID_TAREA") {SystemTypeId=36, MaxLength=16, IsNullable=false});
			Columns.Add(new ModelColumn("TN_AUDITORIA") {SystemTypeId=167, MaxLength=-1, IsNullable=true});
			Columns.Add(new ModelColumn("TN_RESULTADO") {SystemTypeId=167, MaxLength=100, IsNullable=true});
			
			// With ID_TAREA as the sole key column, each task has at most one audit row.
			Indexes.Add(new ModelIndex("PK_TN_AUDITORIA") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TAREA"},
			});
		}

    }
}
