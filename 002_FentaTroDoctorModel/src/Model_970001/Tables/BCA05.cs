/*
 * Declares table BCA05. The constructor names it through the ModelTable base and adds nineteen
 * columns and four indexes. Unique IX_0 makes COD_PERIOD a one-row-per-value key here. BCA02,
 * BCA03, BCA04, BCA07 and BCA08 repeat COD_PERIOD across many rows with the same type id 167 and
 * MaxLength 4. The other columns hold a date pair, six level lengths and several optional
 * settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class BCA05 : ModelTable
    {
        public BCA05() : base("BCA05")
        {
			Columns.Add(new ModelColumn("ACTIVO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PERIOD")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// CTA_REFUND has the same type id 62 and MaxLength 8 as the COD_CUENTA column of
			// BCA03.
			Columns.Add(new ModelColumn("CTA_REFUND")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_PERIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// FECHA_DESD and FECHA_HAST share type id 61 and are both nullable. Nothing declared
			// here requires one to precede the other.
			Columns.Add(new ModelColumn("FECHA_DESD")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_HAST")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BCA05")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// LONG_NIV1 to LONG_NIV6 are six separate nullable columns with type id 52 and
			// MaxLength 2, one per level. The number of levels is fixed by this column list, so a
			// seventh level would need a new column added here.
			Columns.Add(new ModelColumn("LONG_NIV1")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_NIV2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_NIV3")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_NIV4")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_NIV5")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_NIV6")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("METOD_EOAF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("METOD_EVCC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_EJERCICI")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERV")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD" }
			});
			// IX_1 and IX_2 are non-unique, so several periods may share one ACTIVO value or one
			// DESC_PERIO description.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ACTIVO" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "DESC_PERIO" }
			});
			Indexes.Add(new ModelIndex("PK_BCA05")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_BCA05" }
			});

        }
	}
}
