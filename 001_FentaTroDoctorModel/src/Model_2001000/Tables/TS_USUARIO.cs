/*
 * Models TS_USUARIO with CopiarEmpresaBorrar true and nine columns. The primary key is
 * ID_TS_APLICACION, so the table holds at most one row per application id.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TS_USUARIO : ModelTable
	{
		public TS_USUARIO() : base("TS_USUARIO")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CONTRASENA_AUTEN")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTRASENIA_WEB")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// ID_TS_APLICACION is the only required column because it is the key. The same column
			// is nullable in TS_TAREA.
			Columns.Add(new ModelColumn("ID_TS_APLICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PUERTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// SERVIDOR is limited to 16 characters.
			Columns.Add(new ModelColumn("SERVIDOR")
			{
				SystemTypeId = 167,
				MaxLength = 16,
				IsNullable = true
			});
			// USAR_AUTENTICACION and USAR_PROXY are nullable one-character columns of SystemTypeId
			// 167. The flag columns in other tables here use type 104, so these two store text
			// instead.
			Columns.Add(new ModelColumn("USAR_AUTENTICACION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USAR_PROXY")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_AUTEN")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_WEB")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_TS_USUARIO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TS_APLICACION"
				}
			});
		}
	}
}
