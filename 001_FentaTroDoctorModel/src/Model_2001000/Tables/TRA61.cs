/*
 * Table TRA61 holds one row per combination of COD_CTA, COD_CAJA and ID_CIERRE, all three
 * required, with the primary key on ID_TRA61 and CopiarEmpresaBorrar true. Its amounts and counts
 * are nullable.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA61: ModelTable
	{
		public TRA61(): base("TRA61")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("APE_ANTER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("CANTI_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			// COD_CTA and ID_CIERRE share type id 62 and length 8, the same pair used for
			// ID_COMANDA in TRA50 and TRA51.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_TRA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// MODIFICADO is the only column in these tables with type id 104 and length 1.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );

			// IX_0, IX_1 and IX_2 are all unique over the same three columns in three orders, so
			// together they declare one uniqueness rule. Each order lets searches start from a
			// different column, for example all rows for one ID_CIERRE through IX_2. Changing the
			// key means editing all three lists.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA","COD_CAJA","ID_CIERRE" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA","COD_CTA","ID_CIERRE" } } );
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CIERRE","COD_CAJA","COD_CTA" } } );
			Indexes.Add(new ModelIndex("PK_TRA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA61" } } );
		}
	}
}
