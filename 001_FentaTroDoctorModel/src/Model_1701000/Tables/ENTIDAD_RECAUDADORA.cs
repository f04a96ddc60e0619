/*
 * Describes the ENTIDAD_RECAUDADORA table with three columns, of which only
 * COD_ENTIDAD_RECAUDADORA is non-nullable. Its primary key is that code column itself, not a
 * separate numeric ID as several other tables here use.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ENTIDAD_RECAUDADORA : ModelTable
	{
		public ENTIDAD_RECAUDADORA() : base("ENTIDAD_RECAUDADORA")
		{
#pragma warning disable IDE1006 // Naming Styles
			Columns.Add(new ModelColumn("COD_ENTIDAD_RECAUDADORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ENTIDAD_RECAUDADORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTA_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_ENTIDAD_RECAUDADORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_ENTIDAD_RECAUDADORA" } });
#pragma warning restore IDE1006 // Naming Styles
		}
	}
}
