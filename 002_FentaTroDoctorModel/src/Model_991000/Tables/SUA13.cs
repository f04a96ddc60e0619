/*
 * Describes table SUA13 with sixteen columns and five indexes. The five key columns ANIO_LIQ,
 * FEC_LIQ, ID_SUA13, MES_LIQ and NUM_LEG are non-nullable. Nine nullable TOT_ columns carry the
 * values. Three unique indexes are built around the NUM_LEG and FEC_LIQ pair, one non-unique index
 * leads with ANIO_LIQ and MES_LIQ, and the primary key is on ID_SUA13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class SUA13 : ModelTable
	{
		public SUA13()
			: base("SUA13")
		{
			Columns.Add(new ModelColumn("ANIO_LIQ")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FEC_LIQ")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA13")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MES_LIQ")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NUM_LEG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIP_LIQ")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// TOT_APO through TOT_RET are nine nullable columns with identical settings, type id
			// 106 and MaxLength 13. They take part in no index.
			Columns.Add(new ModelColumn("TOT_APO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_ASI")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_DED")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_DEP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_DES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_HAB")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_NET")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_NRE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_RET")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 allows at most one row per NUM_LEG and FEC_LIQ pair. IX_1 below holds the same
			// two columns in the opposite order, with the same uniqueness.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUM_LEG", "FEC_LIQ" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FEC_LIQ", "NUM_LEG" }
			});
			// IX_2 contains both IX_0 columns, so its uniqueness follows from IX_0. Any two rows
			// equal on all four of its columns already share NUM_LEG and FEC_LIQ, and IX_0 refuses
			// them.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" }
			});
			// IX_3 is the only non-unique index in this table, so many rows may share one
			// ANIO_LIQ, MES_LIQ and NUM_LEG triple as long as their FEC_LIQ values differ.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ANIO_LIQ", "MES_LIQ", "NUM_LEG" }
			});
			Indexes.Add(new ModelIndex("PK_SUA13")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUA13" }
			});
		}
	}
}
