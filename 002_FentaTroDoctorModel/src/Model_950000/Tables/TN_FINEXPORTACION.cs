/*
 * Declares the TN_FINEXPORTACION table: three columns keyed by ID_TAREA, plus a non-unique index
 * on ORDEN.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TN_FINEXPORTACION: ModelTable
    {
		public TN_FINEXPORTACION()
			:base("TN_FINEXPORTACION")
		{
			Columns.Add(new ModelColumn("ID_TAREA") {SystemTypeId=36, MaxLength=16, IsNullable=false});
			Columns.Add(new ModelColumn("ORDEN") {SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("TN_FINEXPORTACION") {SystemTypeId=167, MaxLength=-1, IsNullable=true});
			
			// The non-unique IX_0 index lets ORDEN repeat across tasks or be null. Because the
			// primary key is on ID_TAREA, ORDEN cannot give one task several rows.
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ORDEN"},
			});
			Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TAREA"},
			});
		}

    }
}
