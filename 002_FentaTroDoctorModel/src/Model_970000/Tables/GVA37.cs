/*
 * Describes the GVA37 table. Each row pairs a TALON_COT, N_COTIZ, N_RENG_COT triple with a
 * TALON_PED, NRO_PEDIDO, N_RENG_PED triple and carries the numeric CANTIDAD and CANTIDAD_2 values.
 * The constructor registers ten columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
public class GVA37 : ModelTable
	{
        public GVA37()
			: base("GVA37")
		{
		Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("CANTIDAD_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ID_GVA37")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("N_COTIZ")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("N_RENG_COT")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
		// N_RENG_PED is the only nullable column among the six key columns used by IX_0 and IX_1.
		Columns.Add(new ModelColumn("N_RENG_PED")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("NRO_PEDIDO")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("TALON_COT")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("TALON_PED")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
		// Uniqueness covers all six columns together. The same TALON_COT, N_COTIZ, N_RENG_COT
		// triple may appear in several rows, provided the TALON_PED, NRO_PEDIDO, N_RENG_PED triple
		// differs.
		Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TALON_COT",
					"N_COTIZ",
					"N_RENG_COT",
					"TALON_PED",
					"NRO_PEDIDO",
					"N_RENG_PED"
				}
			});
		// This index repeats the last three IX_0 columns in the same order without uniqueness,
		// which gives a key led by TALON_PED, so one order line may be matched by many rows.
		Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TALON_PED",
					"NRO_PEDIDO",
					"N_RENG_PED"
				}
			});
		Indexes.Add(new ModelIndex("PK_GVA37")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GVA37"
				}
			});
		
		}
	}
}
