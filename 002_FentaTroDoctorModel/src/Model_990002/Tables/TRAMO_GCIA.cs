/*
 * Declares TRAMO_GCIA, whose rows are keyed by ID_TRAMO_GCIA and kept unique per pair of
 * PER_TRAMO_GCIA and DESDE_NETA. HASTA_NETA, IMP_PAGA, PORC_PAGA and UTM are nullable. No index or
 * key relates HASTA_NETA to DESDE_NETA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRAMO_GCIA : ModelTable
	{
		public TRAMO_GCIA() : base("TRAMO_GCIA")
		{
			Columns.Add(new ModelColumn("DESDE_NETA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false, //Float,Not NULL,Unknown [8]
			});
			Columns.Add(new ModelColumn("HASTA_NETA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Columns.Add(new ModelColumn("ID_TRAMO_GCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,Not NULL,Unknown [4]
			});
			Columns.Add(new ModelColumn("IMP_PAGA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Columns.Add(new ModelColumn("PER_TRAMO_GCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false, //DateTime,Not NULL,Unknown [8]
			});
			Columns.Add(new ModelColumn("PORC_PAGA")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Columns.Add(new ModelColumn("UTM")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true, //Integer,Unknown [4]
			});
			Indexes.Add(new ModelIndex("PK_TRAMO_GCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TRAMO_GCIA",
				},
			});
			// Example: two rows with the same PER_TRAMO_GCIA and a DESDE_NETA of 0 conflict under
			// TRAMO_GCIA_UK. A DESDE_NETA of 0 under two different PER_TRAMO_GCIA values is
			// allowed. Both columns are non-nullable, so the key always has both parts.
			Indexes.Add(new ModelIndex("TRAMO_GCIA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"PER_TRAMO_GCIA",
"DESDE_NETA",
				},
			});
		}
	}
}
