/*
 * Models CTA_PROVEEDOR_POR_SUCURSAL by passing its name to ModelTable and adding four columns and
 * two indexes to the inherited collections. No foreign keys are declared, so neither COD_CPA01 nor
 * ID_SUCURSAL is linked to another table in this model.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
	{
		public CTA_PROVEEDOR_POR_SUCURSAL() : base("CTA_PROVEEDOR_POR_SUCURSAL")
		{
			#region Columns

			Columns.Add(new ModelColumn("COD_CPA01")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			#endregion

			#region Indexes & Keys

			// The index is unique on the pair, so a given COD_CPA01 appears at most once per
			// ID_SUCURSAL value.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUCURSAL",
					"COD_CPA01",
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_PROVEEDOR_POR_SUCURSAL",
				}
			});
			
			#endregion
		}
	}
}
