/*
 * Declares the TN_MODULO table: a description column and an ID_TN_MODULO key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TN_MODULO: ModelTable
    {
		public TN_MODULO()
			:base("TN_MODULO")
		{
			Columns.Add(new ModelColumn("DESC_TN_MODULO") {SystemTypeId=167, MaxLength=100, IsNullable=true});
			Columns.Add(new ModelColumn("ID_TN_MODULO") {SystemTypeId=36, MaxLength=16, IsNullable=false});
			
			// The index on DESC_TN_MODULO is not unique, so two modules may share a description,
			// and a null description is allowed.
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"DESC_TN_MODULO"},
			});
			Indexes.Add(new ModelIndex("PK_TN_MODULO") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TN_MODULO"},
			});
		}

    }
}
