/*
 * Declares the TN_POSTINSERT table. Like TN_INSERT, it has ID_TAREA, ORDEN and a text column of
 * the table's name, with the same pair of indexes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TN_POSTINSERT: ModelTable
    {
		public TN_POSTINSERT()
			:base("TN_POSTINSERT")
		{
			Columns.Add(new ModelColumn("ID_TAREA") {SystemTypeId=36, MaxLength=16, IsNullable=false});
			Columns.Add(new ModelColumn("ORDEN") {SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("TN_POSTINSERT") {SystemTypeId=167, MaxLength=-1, IsNullable=true});
			
			// ORDEN gets a non-unique index, so equal or null values are accepted. The ID_TAREA
			// key below allows one row per task.
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ORDEN"},
			});
			Indexes.Add(new ModelIndex("PK_TN_POSTINSERT") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TAREA"},
			});
		}

    }
}
