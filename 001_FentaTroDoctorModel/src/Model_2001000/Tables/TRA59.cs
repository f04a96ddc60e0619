/*
 * Table TRA59 links COD_MOZO values to NRO_MESA values, both required, with CopiarEmpresaBorrar
 * false and the primary key on ID_TRA59.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA59: ModelTable
	{
		public TRA59(): base("TRA59")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );

			// As in TRA58, the pair is declared unique in both column orders. A COD_MOZO may hold
			// many NRO_MESA values and the reverse, but each pair appears only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO","NRO_MESA" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_MESA","COD_MOZO" } } );
			Indexes.Add(new ModelIndex("PK_TRA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA59" } } );
		}
	}
}
