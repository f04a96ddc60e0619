/*
 * Describes table TRA73 as fixed data: four columns and three indexes, laid out like TRA74 except
 * that the uniquely indexed column here is COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA73 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA73() : base("TRA73")
		{
			// COD_CTA is non-nullable and unique through IX_0, so each value maps to one row;
			// NRO_PAGO is nullable and indexed without uniqueness, so many rows may share it.
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("NRO_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_PAGO" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA73" } });

		}
	}
}
