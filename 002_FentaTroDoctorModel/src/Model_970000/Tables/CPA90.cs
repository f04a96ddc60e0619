/*
 * Declares the CPA90 table with nine columns, of which only the key ID_CPA90 is declared
 * non-nullable. It also declares a primary key on that column and one non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA90 : ModelTable
	{
		public CPA90() : base("CPA90")
		{
			this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("POSVECART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("POSVECOC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });

			// IX_0 is not unique, so several rows may share the same TER and ARTICULO, and both
			// columns are nullable. Its IndexType of 2 matches the other non-key indexes in this
			// model, while every primary key here uses 1.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TER", "ARTICULO" } });
			this.Indexes.Add(new ModelIndex("PK_CPA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA90" } });
		}
	}
}
