/*
 * Declares the schema of table TRA50 for the model. The constructor passes the table name to
 * ModelTable, sets CopiarEmpresaBorrar, fills Columns and then Indexes. Indexes name their columns
 * only by string, so renaming a column means renaming it in every index list as well.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA50: ModelTable
	{
		public TRA50(): base("TRA50")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("N_RENG_COM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("N_RENG_STK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );

			// This index is declared unique over three columns. Two rows with the same TCOMP_IN_S
			// and NCOMP_IN_S therefore need different N_RENG_STK values, and N_RENG_STK is
			// nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S","NCOMP_IN_S","N_RENG_STK" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA","N_RENG_COM" } } );
			Indexes.Add(new ModelIndex("PK_TRA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA50" } } );
		}
	}
}
