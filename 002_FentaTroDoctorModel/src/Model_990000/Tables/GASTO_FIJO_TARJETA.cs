/*
 * Lays out GASTO_FIJO_TARJETA as nine columns, three non-unique indexes and a primary key on
 * ID_GASTO_FIJO_TARJETA. It declares no foreign keys itself; GASTO_FIJO_CUPON refers to it through
 * ID_GASTO_FIJO_TARJETA. Apart from the key, every column is nullable, including ID_GASTO_FIJO and
 * ID_SBA22.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GASTO_FIJO_TARJETA : ModelTable
	{
		public GASTO_FIJO_TARJETA() : base("GASTO_FIJO_TARJETA")
		{
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COD_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("PORC_GASTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			// IX_0 and IX_1 cover ID_GASTO_FIJO and ID_SBA22 in opposite orders, and both are
			// non-unique, so several rows may share one pair. GASTO_FIJO_CUPON holds the same pair
			// of indexes under the names IX_2 and IX_1.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_GASTO_FIJO",
					"ID_SBA22",
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_SBA22",
					"ID_GASTO_FIJO",
				},
			});
			// COD_IVA gets its own non-unique index here, although GASTO_FIJO_CUPON declares no
			// index on its COD_IVA column.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_IVA",
				},
			});
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GASTO_FIJO_TARJETA",
				},
			});
			

		}
	}

}
#pragma warning restore 1591
