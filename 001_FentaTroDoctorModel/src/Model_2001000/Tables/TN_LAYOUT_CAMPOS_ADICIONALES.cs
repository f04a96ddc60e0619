/*
 * Declares the schema of the TN_LAYOUT_CAMPOS_ADICIONALES table. Its constructor adds two columns
 * and one index to the inherited ModelTable collections.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TN_LAYOUT_CAMPOS_ADICIONALES : ModelTable
	{
		public TN_LAYOUT_CAMPOS_ADICIONALES() : base("TN_LAYOUT_CAMPOS_ADICIONALES")
		{
			this.CopiarEmpresaBorrar = true;
			// Both columns use SystemTypeId 231, while the TN_ tables above use 167 for their
			// named text columns.
			this.Columns.Add(new ModelColumn("LAYOUT"){ SystemTypeId = 231, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TABLA"){ SystemTypeId = 231, MaxLength = 400, IsNullable = false });
			// The table declares no primary key. This unique index on the non-nullable TABLA
			// column is what limits the table to one LAYOUT row per TABLA value.
			this.Indexes.Add(new ModelIndex("UK_TN_LAYOUT_CAMPOS_ADICIONALES_TABLA"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"TABLA",
			}});
		}

	}
}
