/*
 * Declares the SBA06 table as data. The constructor passes the name "SBA06" to the ModelTable
 * base, then adds fifteen column descriptors to the inherited Columns list and three index
 * descriptors to Indexes. Each column records a numeric type id, a maximum length and whether it
 * may be null. Each index names its columns as strings, so those strings have to match the column
 * names added first.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	using FentaTro.Doctor.Model.Model_990002;



	public class SBA06 : ModelTable
	{
		public SBA06()
			: base("SBA06")
		{

			Columns.Add(new ModelColumn("CANT_MONE")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COD_CTA")
			{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CONCEP_ASI")
			{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CONCEP_MOV")
			{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COTIZ_MONE")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COTIZACION")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("D_H")
			{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("FECHA_AS")
			{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("FILLER")
			{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,

			});

			// ID_SBA06 is the only one of the fifteen columns marked non-nullable. It is also the
			// only column in PK_SBA06, so every row must carry a key value.
			Columns.Add(new ModelColumn("ID_SBA06")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("MON_CTE")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("MONTO")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("NUMERO")
			{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("RENGLON")
			{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("UNIDADES")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			// IX_0 is led by FECHA_AS, then NUMERO. Both columns are nullable and the index is not
			// unique, so several rows may share the same date and number pair, or leave either one
			// empty.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_AS", "NUMERO" },

			});

			// IX_1 holds only NUMERO, the second column of IX_0. Lookups by number alone get an
			// index that starts with that column.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NUMERO" },

			});

			// PK_SBA06 is the only index here with IndexType 1 and with both IsUnique and
			// IsPrimaryKey set. The two secondary indexes use IndexType 2 with both flags false.
			Indexes.Add(new ModelIndex("PK_SBA06")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_SBA06" },

			});



		}
	}
}
