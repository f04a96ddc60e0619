/*
 * Defines CONDICION_LEGAJO_DGI with five columns, a unique code index and an ID primary key, all
 * added in the constructor; it declares no foreign keys.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CONDICION_LEGAJO_DGI : ModelTable
	{
		public CONDICION_LEGAJO_DGI() : base("CONDICION_LEGAJO_DGI")
		{
			// COD_CONDICION_LEGAJO_DGI is required, capped at 2, and unique through
			// CONDICION_LEGAJO_DGI_UK, so it can act as a second key next to the ID.
			Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

			Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_CONDICION_LEGAJO_DGI"}});
			Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_CONDICION_LEGAJO_DGI"}});
		}
	}
}
