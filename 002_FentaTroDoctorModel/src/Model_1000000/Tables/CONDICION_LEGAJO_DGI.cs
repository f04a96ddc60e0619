/*
 * Declares the layout of the CONDICION_LEGAJO_DGI table as a ModelTable. The constructor passes
 * the table name to the base class, then fills the inherited Columns and Indexes collections with
 * five columns and two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CONDICION_LEGAJO_DGI : ModelTable
	{
		public CONDICION_LEGAJO_DGI() : base("CONDICION_LEGAJO_DGI")
		{
			Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

			// COD_CONDICION_LEGAJO_DGI must be unique by itself, so no two rows may share a code
			// even though each row has its own ID.
			Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CONDICION_LEGAJO_DGI"}});
			Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CONDICION_LEGAJO_DGI"}});
		}
	}
}
