/*
 * Describes the SITUACION_REVISTA table in the same way as SITUACION_LEGAJO_DGI. Its name goes to
 * the base class, then six columns and two indexes are appended: the primary key on
 * ID_SITUACION_REVISTA and a unique key on COD_SITUACION_REVISTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// SITUACION_REVISTA - Situacion de Revista
    public class SITUACION_REVISTA : ModelTable
    {
		public SITUACION_REVISTA() : base("SITUACION_REVISTA")
		{
			// Columns.
			Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_ANSES, above, is nullable and belongs to no index, unlike COD_SITUACION_REVISTA,
			// which must be present and unique.
			Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			
			// Indexes
			Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA")         { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_SITUACION_REVISTA" } });
			Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK")         { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SITUACION_REVISTA" } });

		}
	}
	
}
