/*
 * Describes table TRA52: five columns, a unique index on COD_REPART and the primary key on
 * ID_TRA52, with the table name handed to the base constructor.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA52: ModelTable
	{
		public TRA52(): base("TRA52")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );

			// Only one row may exist per COD_REPART code. RENDIDO and SALDO share type id 106 and
			// length 13, and both stay nullable and unindexed.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REPART" } } );
			Indexes.Add(new ModelIndex("PK_TRA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA52" } } );
		}
	}
}
