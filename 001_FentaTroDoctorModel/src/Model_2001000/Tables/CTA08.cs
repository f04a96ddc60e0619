/*
 * Describes the CTA08 table as data. The constructor passes the name "CTA08" to ModelTable, sets
 * CopiarEmpresaBorrar, then fills the inherited Columns and Indexes lists. It declares no foreign
 * keys.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA08 : ModelTable
	{
		public CTA08() :
			base("CTA08")
		{
			base.CopiarEmpresaBorrar = true;
			// Every ModelColumn gives a type id, a maximum length and nullability. In all the
			// tables shown, each SystemTypeId other than 167 comes with one fixed MaxLength (56
			// with 4, 52 with 2, 61 and 62 with 8, 104 with 1, 106 with 13). A new column should
			// copy the pair from an existing column of the same kind.
			base.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_CTA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("IMP_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMPORTE_PA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
	
			// IX_0 declares one row per NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C. For
			// example, rows 1/"AB"/10 with N_RENGL_C 1 and 2 are distinct, but a second row
			// 1/"AB"/10/1 would break the index. N_RENGL_C is the only nullable column in this
			// key.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "COD_CONCEP" } });
			// The primary key is the single required ID_CTA08 column. It is separate from the
			// composite unique key above.
			base.Indexes.Add(new ModelIndex("PK_CTA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA08" } });
		}
	}
}
