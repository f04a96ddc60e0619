/*
 * Defines the CLASE_CUENTA table. Unlike the CFA tables, it has an xml CAMPOS_ADICIONALES column
 * and a ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CLASE_CUENTA : ModelTable
	{
		public CLASE_CUENTA()
			: base("CLASE_CUENTA")
		{
			CopiarEmpresaBorrar = false;
			// Type 241 is xml, and MaxLength -1 is the catalog value for a max-sized, unbounded
			// type.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			// Type 175 is fixed-length char(2), so a one-character code is stored padded with a
			// trailing space.
			Columns.Add(new ModelColumn("COD_CLASE_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CLASE_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Type 189 is rowversion. SQL Server sets and changes it on every insert and update,
			// so it is never null and cannot be written explicitly.
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("CLASE_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASE_CUENTA" } });
			Indexes.Add(new ModelIndex("PK_CLASE_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLASE_CUENTA" } });

		}
	}
}
