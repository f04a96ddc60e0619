/*
 * Holds the layout of one three-column table keyed uniquely by ID_TN_TIPO_TAREA. Its ID_TN_MODULO
 * column matches the type id and length of TN_MODULO's key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TN_TIPO_TAREA : ModelTable
	{
		public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
		{
			Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA")
				{ SystemTypeId = 167, MaxLength = 100, IsNullable = true });

			// ID_TN_MODULO is nullable, so a task type may exist with no module value.
			Columns.Add(new ModelColumn("ID_TN_MODULO")
				{ SystemTypeId = 36, MaxLength = 16, IsNullable = true });

			Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA")
				{ SystemTypeId = 36, MaxLength = 16, IsNullable = false });

			// DESC_TN_TIPO_TAREA is indexed without uniqueness, so repeated descriptions are
			// allowed.
			Indexes.Add(new ModelIndex("IX_0") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>{ "DESC_TN_TIPO_TAREA" }
			});

			Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string>{ "ID_TN_TIPO_TAREA" }
			});
		}
	}
}
