/*
 * Declares the schema of table ACT_CNA09 with CopiarEmpresaBorrar set to true. It registers nine
 * columns and four indexes. Apart from the ID, every column is nullable, and the only uniqueness
 * beyond the primary key is the N_ASIENTO and RENGLON pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA09: ModelTable
	{
		public ACT_CNA09()
			: base("ACT_CNA09")
		{
			this.CopiarEmpresaBorrar = true;
			// COD_CTA matches the type id and length of ACT_CNA06's unique COD_CTA, but here it is
			// nullable and repeatable.
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_ASIENTO has the same type id and length as the unique N_ASIENTO in the ACT_CNA03
			// tables, but it is neither required nor unique on its own here.
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 is non-unique, so a COD_CTA can occur more than once under the same N_ASIENTO.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
			// IX_2 is unique on the N_ASIENTO and RENGLON pair. For example, N_ASIENTO 10 can have
			// RENGLON 1 and RENGLON 2, but it cannot have RENGLON 1 twice.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA09" } });
		}
	}
}
