/*
 * Describes table TRA76 as fixed data: eight columns go into the inherited Columns list, then four
 * index definitions into Indexes; two unique indexes cover the same ID_COMANDA and COD_CTA pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA76 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA76() : base("TRA76")
		{
			Columns.Add(new SchemaCompare.Model.ModelColumn("AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// COD_CTA here is SystemTypeId 52 with MaxLength 2, the same as CTA_ASOCIA, and unlike
			// the COD_CTA of TRA70 and TRA73.
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_CTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("CTA_ASOCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_COMAN_H shares type id and length with ID_COMANDA but is nullable.
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_COMAN_H") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 and IX_1 both make the ID_COMANDA and COD_CTA pair unique, in opposite key
			// order.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "COD_CTA" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "ID_COMANDA" } });
			// Non-unique and led by the nullable ID_COMAN_H, so many rows may share one ID_COMAN_H
			// value.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMAN_H", "ID_COMANDA" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA76" } });

		}
	}
}
