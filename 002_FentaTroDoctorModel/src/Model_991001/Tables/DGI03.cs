/*
 * Defines the DGI03 table with seven columns, two secondary indexes and the primary key on
 * ID_DGI03, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DGI03 : ModelTable
	{
		public DGI03() : base("DGI03")
		{
			//Columns
			Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NRO_LOCALI is non-nullable, and it is the only column besides ID_DGI03 that the
			// indexes below keep unique.
			Columns.Add(new ModelColumn("NRO_LOCALI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("POR_REDUC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ZONA" } });
			// Of the two secondary indexes, only IX_1 is unique. Many rows may share a COD_ZONA
			// (which may also be null), but each NRO_LOCALI value appears in only one row.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LOCALI" } });
			Indexes.Add(new ModelIndex("PK_DGI03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI03" } });

		}
	}
}
