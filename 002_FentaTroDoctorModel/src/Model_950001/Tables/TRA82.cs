/*
 * Describes table TRA82 as fixed data: twelve columns go into the inherited Columns list, then two
 * index definitions into Indexes, a unique index on COD_CATPV and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA82 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA82() : base("TRA82")
		{
			// ART_EXCLUS and VALORIZADO use SystemTypeId 104 with MaxLength 1, while CARGA_AUT,
			// also of length 1, uses 167, so equal lengths do not mean equal type ids.
			Columns.Add(new SchemaCompare.Model.ModelColumn("ART_EXCLUS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("CARGA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_CATPV is the only non-nullable column besides ID_TRA82.
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("DESC_CATPV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA82") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("MOD_PRECIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ORDE_CATPV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// VAL_INCIMP and VAL_INCPOR share SystemTypeId 106 and MaxLength 13, as CANTIDAD and
			// similar columns do in the other tables.
			Columns.Add(new SchemaCompare.Model.ModelColumn("VAL_INCIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("VAL_INCPOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// Unique on COD_CATPV alone, so each code may belong to one row only.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CATPV" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA82" } });

		}
	}
}
