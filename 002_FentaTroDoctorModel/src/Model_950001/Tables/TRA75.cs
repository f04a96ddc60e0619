/*
 * Describes table TRA75 as fixed data: seven columns go into the inherited Columns list, then four
 * index definitions into Indexes, three of them unique over the same three columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA75 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA75() : base("TRA75")
		{
			// CANTIDAD and SALDO_CIER, both SystemTypeId 106 with MaxLength 13, are the only
			// nullable columns besides FILLER.
			Columns.Add(new SchemaCompare.Model.ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0, IX_1 and IX_2 each cover COD_CTA, COD_CAJA and ID_CIERRE, so they state one
			// uniqueness rule on that triple and differ only in column order, each letting a
			// different column lead.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "COD_CAJA", "ID_CIERRE" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "COD_CTA", "ID_CIERRE" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA", "COD_CTA" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA75" } });

		}
	}
}
