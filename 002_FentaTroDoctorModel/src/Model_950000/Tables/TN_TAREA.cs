/*
 * Declares the TN_TAREA table. The constructor names it and adds seven columns, a non-unique index
 * on NOMBRE_TAREA and a primary key on ID_TAREA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TN_TAREA: ModelTable
    {
		public TN_TAREA()
			:base("TN_TAREA")
		{
			Columns.Add(new ModelColumn("ID_TAREA") {SystemTypeId=36, MaxLength=16, IsNullable=false});
			// ID_TN_TIPO_TAREA has the same name and SystemTypeId as the key of TN_TIPO_TAREA, but
			// it is nullable and no foreign key ties the two here. The four TABLAS_ columns use
			// MaxLength -1.
			Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") {SystemTypeId=36, MaxLength=16, IsNullable=true});
			Columns.Add(new ModelColumn("NOMBRE_TAREA") {SystemTypeId=167, MaxLength=100, IsNullable=true});
			Columns.Add(new ModelColumn("TABLAS_B") {SystemTypeId=167, MaxLength=-1, IsNullable=true});
			Columns.Add(new ModelColumn("TABLAS_E") {SystemTypeId=167, MaxLength=-1, IsNullable=true});
			Columns.Add(new ModelColumn("TABLAS_P") {SystemTypeId=167, MaxLength=-1, IsNullable=true});
			Columns.Add(new ModelColumn("TABLAS_R") {SystemTypeId=167, MaxLength=-1, IsNullable=true});
			
			// NOMBRE_TAREA is indexed without uniqueness, so several tasks may share a name.
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"NOMBRE_TAREA"},
			});
			Indexes.Add(new ModelIndex("PK_TN_TAREA") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TAREA"},
			});
		}

    }
}
