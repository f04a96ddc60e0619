/*
 * Declares the schema of table CPA40 through the ModelTable base. It holds numbered text lines
 * attached to an order number, with the same TEXTO and RENG_TEXTO columns as CPA39 but keyed by
 * N_ORDEN_CO instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Tabla Texto de Compras de O/C
	/// </summary>
	public class CPA40 : ModelTable
	{
		/// <summary>Constructor</summary>
		public CPA40() : base("CPA40") 
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			// IX_0 is flagged unique over N_ORDEN_CO and RENG_TEXTO, so each order has at most one
			// row per line number.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ORDEN_CO", "RENG_TEXTO"}});
			Indexes.Add(new ModelIndex("PK_CPA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA40"}});
		}
	}
}
