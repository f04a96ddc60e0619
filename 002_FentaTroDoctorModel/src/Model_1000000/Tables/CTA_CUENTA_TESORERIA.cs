/*
 * Declares the CTA_CUENTA_TESORERIA table: a code and two descriptions, an AGRUP number, FONDO and
 * three HABIL_* columns of type id 104, an optional ID_MONEDA, an IMPUTACION value and a TIPO
 * column, with ID_CTA_CUENTA_TESORERIA as primary key. This constructor adds indexes but no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CTA_CUENTA_TESORERIA: ModelTable
	{
		public CTA_CUENTA_TESORERIA() : base("CTA_CUENTA_TESORERIA")
		{
			Columns.Add(new ModelColumn("AGRUP")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CC_CA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			// This code is required, with type id 62 and MaxLength 8. IX_0 below makes it unique,
			// so it identifies a row alongside the surrogate key.
			Columns.Add(new ModelColumn("COD_CTA_CUENTA_TESORERIA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DESC_CONT")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DESC_CTA_CUENTA_TESORERIA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FONDO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("HABIL_COMP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("HABIL_FOND")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("HABIL_VENT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// ID_MONEDA is nullable and has no foreign key here, so a row may leave it empty, and
			// no constraint in this model checks it against another table.
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("IMPUTACION")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA_CUENTA_TESORERIA"
				}
			});

			// Descriptions may repeat; this index only supports lookups and ordering by
			// DESC_CTA_CUENTA_TESORERIA.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_CTA_CUENTA_TESORERIA"
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_CUENTA_TESORERIA"
				}
			});
		}
	}
}
