/*
 * TRA68 attaches a set of optional text fields to a single ID_COMANDA. IX_0 makes ID_COMANDA
 * unique, so each value has at most one row. Every column except ID_COMANDA and ID_TRA68 may be
 * null, and none of the text columns is indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TRA68 : ModelTable
	{
		public TRA68() : base("TRA68")
		{
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE2_ENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_COMANDA has type id 62 and length 8, as in TRA55, where the same value may appear
			// with several NRO_MESA values.
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
			// OBSERVACION is the widest string here at up to 100 characters; every other column
			// stays within 30.
			Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("PARTIDOENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA" } });
			Indexes.Add(new ModelIndex("PK_TRA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA68" } });
		}
	}
}
