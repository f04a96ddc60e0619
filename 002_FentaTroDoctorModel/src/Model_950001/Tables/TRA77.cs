/*
 * Describes table TRA77 as fixed data: six columns go into the inherited Columns list, then three
 * index definitions into Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA77 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA77() : base("TRA77")
		{
			Columns.Add(new SchemaCompare.Model.ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_CTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NRO_RENGL has the same SystemTypeId 56 and MaxLength 4 as the ID_TRA77 key column
			// and is likewise non-nullable, yet it appears only in the unique indexes, not the
			// key.
			Columns.Add(new SchemaCompare.Model.ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 and IX_1 make the triple ID_COMANDA, COD_CTA, NRO_RENGL unique; both lead with
			// ID_COMANDA and differ only in the order of the last two columns.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "COD_CTA", "NRO_RENGL" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "NRO_RENGL", "COD_CTA" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA77" } });

		}
	}
}
