/*
 * Builds LOCALIDAD_DGI in the constructor, keyed by ID_LOCALIDAD_DGI, with a required and unique
 * COD_LOCALIDAD_DGI and no foreign keys.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LOCALIDAD_DGI : ModelTable
	{
		public LOCALIDAD_DGI() : base("LOCALIDAD_DGI")
		{
			Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// FILLER is an optional column with a MaxLength of 1000, and no index or key uses it.
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LOCALIDAD_DGI" } });
			Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LOCALIDAD_DGI" } });
		}
	}
}
#pragma warning restore 1591
