/*
 * Declares INCAPACIDAD_LEGAJO_DGI for the model: five columns, a primary key on
 * ID_INCAPACIDAD_LEGAJO_DGI and a unique index on the code column, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class INCAPACIDAD_LEGAJO_DGI : ModelTable
	{
		public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
		{
			// The code is required and limited to two characters; DESC_, FILLER and OBSERVACIONES
			// are nullable.
			Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The code must be unique across rows, separately from the integer primary key.
			Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_INCAPACIDAD_LEGAJO_DGI"}});
			Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INCAPACIDAD_LEGAJO_DGI"}});
		}
	}
}
