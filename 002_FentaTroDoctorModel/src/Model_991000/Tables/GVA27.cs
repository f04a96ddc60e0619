/*
 * Builds the GVA27 table definition and marks it with ExcludedTable before adding its columns and
 * indexes to the inherited ModelTable collections. The constructor declares no foreign keys.
 * COD_CLIENT and ID_GVA27 are the non-nullable columns, and COD_CLIENT leads both secondary
 * indexes.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA27: ModelTable
	{
		public GVA27(): base("GVA27")
		{
			// ExcludedTable is set here and in none of the other table classes in this group; what
			// the flag changes is decided by code that reads it.
			ExcludedTable = true;
			Columns.Add(new ModelColumn("CARGO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("DEFECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ENVIA_PDF_RECIBO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0 is unique on COD_CLIENT, NOMBRE, so one COD_CLIENT cannot hold two rows with
			// the same NOMBRE, while IX_1 on COD_CLIENT, DEFECTO allows repeated pairs.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CLIENT","NOMBRE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CLIENT","DEFECTO"}});
			Indexes.Add(new ModelIndex("PK_GVA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA27"}});
		}
	}
}
