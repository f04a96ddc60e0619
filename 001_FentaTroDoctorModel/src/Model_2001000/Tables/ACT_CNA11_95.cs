/*
 * Declares the schema of table ACT_CNA11_95 as a ModelTable. The constructor passes the table name
 * to the base class, sets CopiarEmpresaBorrar, and then fills Columns and Indexes in place. Only
 * ID_ACT_CNA11_95 is declared non-nullable, and it alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA11_95 : ModelTable
	{
		public ACT_CNA11_95()
			: base("ACT_CNA11_95")
		{
			// Set to true here, as in every ACT_CNA11_9x table in this document. ACT_CNA12,
			// ACT_CNA17 and ACT_CNA19 set it to false.
			CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA11_95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// This is the only unique index besides the key. A given N_ASIENTO and RENGLON pair,
			// for example 100 and 1, is declared to appear in one row only. IX_0, by contrast, is
			// non-unique, so the same N_ASIENTO and COD_CTA pair may repeat across rows.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA11_95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_95" } });
		}
	}
}
