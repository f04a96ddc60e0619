/*
 * Models TS_TRA_PARAMETRO_NEXO with CopiarEmpresaBorrar true, five columns and a primary key on
 * ID_TS_TRA_PARAMETRO_NEXO.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	///<summary>
	/// Parámetros para el nexo.
	///</summary>
	public class TS_TRA_PARAMETRO_NEXO : ModelTable
	{
		public TS_TRA_PARAMETRO_NEXO() : base("TS_TRA_PARAMETRO_NEXO")
		{
			CopiarEmpresaBorrar = true;
			// HORARIO uses MaxLength -1, while PASSWORD, URL and USUARIO below have limits of 500,
			// 255 and 250. All four accept null, so only the id column is required.
			Columns.Add(new ModelColumn("HORARIO")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TS_TRA_PARAMETRO_NEXO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PASSWORD")
			{
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("URL")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_TS_TRA_PARAMETRO_NEXO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TS_TRA_PARAMETRO_NEXO"
				}
			});
		}
	}
}
