/*
 * Defines the CTA37 table: the constructor adds six columns, a unique index on COD_CLIENT and a
 * primary key on ID_CTA37, with no foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

#pragma warning disable 219, 1591

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA37 : ModelTable
	{
		public CTA37() : base("CTA37")
		{
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_CLIENT is non-null with length 6 and is the only column of unique IX_0, so each
            // value may appear on one row. COD_CTA37, also non-null, has no index here.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA37") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

			Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "COD_CLIENT" })
                }
            );

			// PK_CTA37 is the only index here with IndexType 1.
			Indexes.Add(
                new ModelIndex("PK_CTA37")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] { "ID_CTA37" })
                }
            );
        }
	}
}
