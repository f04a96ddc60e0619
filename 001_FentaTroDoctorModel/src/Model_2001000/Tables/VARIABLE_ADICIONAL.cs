/*
 * Declares the expected schema of VARIABLE_ADICIONAL: an int surrogate key, a unique two-byte
 * code, optional descriptive and table/field name text, an XML column and a rowversion. It
 * declares two indexes and no foreign keys, so nothing here ties it to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class VARIABLE_ADICIONAL : ModelTable
	{
		public VARIABLE_ADICIONAL()
			: base("VARIABLE_ADICIONAL")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CAMPO_ADICIONAL"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// Type 241 is xml; MaxLength -1 is how the catalog reports unbounded types.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){ SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_VARIABLE_ADICIONAL"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_VARIABLE_ADICIONAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_VARIABLE_ADICIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// varchar(max), shown by the same -1 length, unlike the 1000-byte OBSERVACIONES in
			// VARIABLE.
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("ROW_VERSION"){ SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TABLA_ADICIONAL"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_BANDA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Unique on the code, so at most one row per two-byte COD_VARIABLE_ADICIONAL; the
			// index name IX_0 must match the database as written.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_VARIABLE_ADICIONAL" }});
			Indexes.Add(new ModelIndex("PK_VARIABLE_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_VARIABLE_ADICIONAL" }});
		}
	}
}
