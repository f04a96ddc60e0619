/*
 * Declares the schema of table ACT_CNA07 with CopiarEmpresaBorrar set to true. It registers
 * sixteen columns, and only the ID is required. Its sole index is the primary key, so no other
 * column is constrained to be unique and nothing limits the table to a single row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA07: ModelTable
	{
		public ACT_CNA07()
			: base("ACT_CNA07")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("ACTIVIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_ACT_CNA07 is the only non-nullable column and the only indexed one.
			this.Columns.Add(new ModelColumn("ID_ACT_CNA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			// NRO_EJER uses type id 52 with length 2, the same as the small numeric columns in
			// ACT_CNA08.
			this.Columns.Add(new ModelColumn("NRO_EJER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// PRIMER_FEC and ULTIMA_FEC share type id 61 and length 8 with the date columns of the
			// ACT_CNA03 tables.
			this.Columns.Add(new ModelColumn("PRIMER_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// With no secondary index, lookups by any column other than the ID have no declared
			// index to use.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA07" } });
		}
	}
}
