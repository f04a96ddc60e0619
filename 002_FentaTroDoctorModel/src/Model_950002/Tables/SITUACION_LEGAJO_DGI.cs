/*
 * Describes the SITUACION_LEGAJO_DGI table: its name goes to the base class, then five columns and
 * two indexes are added, a primary key on the numeric ID and a unique key on the code, with no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// SITUACION_LEGAJO_DGI - Situacion de Legajo
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
		public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
		{
			// Columns.
			Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			
			// Indexes
			Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI")       { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" } });
			// SITUACION_LEGAJO_DGI_UK makes the required code of length 2 unique, so the code, as
			// well as ID_SITUACION_LEGAJO_DGI, identifies a single row.
			Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK")       { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SITUACION_LEGAJO_DGI" } });

		}
	}
	
}
