/*
 * Describes the ACTIVIDAD_DGI table as fixed data: the constructor passes the table name to
 * ModelTable, then adds four columns and two unique indexes to the inherited Columns and Indexes
 * lists.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACTIVIDAD_DGI : ModelTable
	{
		public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI")
		{
			Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// COD_ACTIVIDAD_DGI has its own unique rule apart from the ID_ACTIVIDAD_DGI key, so
			// two rows may not share a code even when their IDs differ.
			Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ACTIVIDAD_DGI"}});
			Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACTIVIDAD_DGI"}});
		}
	}
}
