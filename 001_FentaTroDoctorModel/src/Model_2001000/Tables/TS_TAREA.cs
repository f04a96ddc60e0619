/*
 * Models TS_TAREA: CopiarEmpresaBorrar is false, seven columns are added in alphabetical order,
 * and the primary key is set on ID_TS_TAREA.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TS_TAREA : ModelTable
	{
		public TS_TAREA() : base("TS_TAREA")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_TAREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TS_APLICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TS_FRECUENCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_TS_TAREA is the only required column. Every other column accepts null, including
			// ID_TS_APLICACION and ID_TS_FRECUENCIA, and no foreign key is declared for either.
			Columns.Add(new ModelColumn("ID_TS_TAREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("REGISTROS_POR_LOTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAREA")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_TS_TAREA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TS_TAREA"
				}
			});
		}
	}
}
