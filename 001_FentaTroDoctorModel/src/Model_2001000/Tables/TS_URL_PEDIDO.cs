/*
 * Models TS_URL_PEDIDO with CopiarEmpresaBorrar true and two required columns, keyed by
 * ID_TS_URL_PEDIDO.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TS_URL_PEDIDO : ModelTable
	{
		public TS_URL_PEDIDO() : base("TS_URL_PEDIDO")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ID_TS_URL_PEDIDO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// URL uses MaxLength -1 and must not be null, so every row needs a value.
			Columns.Add(new ModelColumn("URL")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_TS_URL_PEDIDO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TS_URL_PEDIDO"
				}
			});
		}
	}
}
