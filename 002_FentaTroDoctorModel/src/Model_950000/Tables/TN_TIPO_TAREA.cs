/*
 * Declares the TN_TIPO_TAREA table. It has a description, an ID_TN_MODULO column and its own
 * ID_TN_TIPO_TAREA key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TN_TIPO_TAREA: ModelTable
    {
		public TN_TIPO_TAREA()
			:base("TN_TIPO_TAREA")
		{
			Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA") {SystemTypeId=167, MaxLength=100, IsNullable=true});
			// ID_TN_MODULO matches TN_MODULO's key column but is nullable, and only a column is
			// declared for it here.
			Columns.Add(new ModelColumn("ID_TN_MODULO") {SystemTypeId=36, MaxLength=16, IsNullable=true});
			Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") {SystemTypeId=36, MaxLength=16, IsNullable=false});
			
			// The description index allows duplicates and nulls.
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"DESC_TN_TIPO_TAREA"},
			});
			Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TN_TIPO_TAREA"},
			});
		}

    }
}
