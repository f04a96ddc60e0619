/*
 * Builds the model of the BASES_IMPONIBLES table: five non-nullable columns, a primary key on
 * ID_BASES_IMPONIBLES and a unique key on FECHA_DESDE_BASES_IMPONIBLES, all added to the
 * collections inherited from ModelTable.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class BASES_IMPONIBLES : ModelTable
	{
		public BASES_IMPONIBLES() : 
				base("BASES_IMPONIBLES")
		{
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_4") { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_5") { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("FECHA_DESDE_BASES_IMPONIBLES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_BASES_IMPONIBLES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add(new ModelIndex("PK_BASES_IMPONIBLES") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BASES_IMPONIBLES" } } );
			// This unique key allows only one row per FECHA_DESDE_BASES_IMPONIBLES value, so two
			// sets of BASE_IMPONIBLE amounts cannot share the same starting value.
			Indexes.Add(new ModelIndex("UK_BASES_IMPONIBLES_FECHA_DESDE_BASES_IMPONIBLES") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_DESDE_BASES_IMPONIBLES" } } );
		}
	}
}
