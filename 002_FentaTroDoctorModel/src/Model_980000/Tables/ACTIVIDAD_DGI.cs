/*
 * Describes the ACTIVIDAD_DGI table as a ModelTable. The constructor passes the table name to the
 * base, then fills the inherited Columns and Indexes collections with four column definitions and
 * two index definitions. Columns are added in alphabetical order of name, so the ID column sits
 * third rather than first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	/// <summary>
	/// Actividades Comerciales DGI
	/// </summary>
	public class ACTIVIDAD_DGI : ModelTable
	{
		public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI") 
		{
			Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// COD_ACTIVIDAD_DGI gets its own unique index beside the ID primary key. Two rows with
			// the same code therefore clash even when their IDs differ.
			Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {"COD_ACTIVIDAD_DGI"},
                });
			Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string> {"ID_ACTIVIDAD_DGI"},
                });
		}
	}
}
