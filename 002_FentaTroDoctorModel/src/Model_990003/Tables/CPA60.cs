/*
 * Declares the CPA60 table schema by naming it through the ModelTable base constructor and
 * appending seven columns and two indexes to the inherited Columns and Indexes lists.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CPA60 : ModelTable
	{
		public CPA60() : base("CPA60")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 keys on NUMERO then RENGLON without uniqueness, so the same pair may appear on
			// several rows; only ID_CPA60 is declared unique.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "RENGLON", } });
			this.Indexes.Add(new ModelIndex("PK_CPA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA60", } });
		}
	}
}
