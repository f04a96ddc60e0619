/*
 * Describes the ACTIVIDAD_LEGAJO_DGI table by name, with seven columns and two unique indexes.
 * Nothing is computed: the constructor only adds entries to the Columns and Indexes collections
 * inherited from ModelTable, with columns in name order and indexes in name order too.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACTIVIDAD_LEGAJO_DGI : ModelTable
	{
		public ACTIVIDAD_LEGAJO_DGI() : base("ACTIVIDAD_LEGAJO_DGI")
		{
			Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// APORTE_DIFERENCIAL has the same type and MaxLength of 1 as ADMINISTRACION_PUBLICA,
			// but it is not nullable, so each row needs a value for it.
			Columns.Add(new ModelColumn("APORTE_DIFERENCIAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The code column is unique on its own, separate from the ID primary key declared
			// next, so a code cannot repeat across rows.
			Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ACTIVIDAD_LEGAJO_DGI"}});
			Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACTIVIDAD_LEGAJO_DGI"}});
		}
	}
}
