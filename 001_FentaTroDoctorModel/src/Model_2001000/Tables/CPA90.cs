/*
 * Describes table CPA90: ten nullable columns besides its ID_CPA90 key, a non-unique IX_0 on TER
 * and ARTICULO, and the primary key. The constructor adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA90 : ModelTable
	{
		public CPA90() : base("CPA90")
		{
			// Set to true here, as in CPA91; the other tables shown set CopiarEmpresaBorrar to
			// false.
			CopiarEmpresaBorrar = true;
			// N_PAGO_M is the only column in these tables with SystemTypeId 62. TER, at MaxLength
			// 38, is the longest of this table's columns. CANTIDAD and CANTIDAD_2 share
			// SystemTypeId 106 with MaxLength 13.
			Columns.Add(new ModelColumn("APLICACION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			}); Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			}); Columns.Add(new ModelColumn("CANTIDAD_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_CPA90")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			}); Columns.Add(new ModelColumn("N_PAGO_M")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			}); Columns.Add(new ModelColumn("POSVECART")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			}); Columns.Add(new ModelColumn("POSVECOC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			}); Columns.Add(new ModelColumn("REFERENCIA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			}); Columns.Add(new ModelColumn("TER")
			{
				SystemTypeId = 167,
				MaxLength = 38,
				IsNullable = true
			}); 			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TER","ARTICULO",
				}
			});
			// IX_0 above is not unique, so several rows may share the same TER and ARTICULO; only
			// ID_CPA90 tells them apart.
			Indexes.Add(new ModelIndex("PK_CPA90")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA90",
				}
			});			
		}
	}
}
