/*
 * Describes the CPA119 table. The constructor adds eight columns, a unique index on N_ORDEN_CO,
 * N_RENGL_OC and FEC_RECEPC, and a wider non-unique index with TALONARIO_OC in front of those
 * three. It then adds the primary key on ID_CPA119.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA119 : ModelTable
    {
        public CPA119()
            : base("CPA119")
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
			// FEC_RECEPC is non-nullable because it is the third column of the unique IX_0.
			Columns.Add(new ModelColumn("FEC_RECEPC")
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
			Columns.Add(new ModelColumn("ID_CPA119")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_ORDEN_CO")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_RENGL_OC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TALONARIO_OC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// An N_ORDEN_CO and N_RENGL_OC pair may appear in several rows, provided each row has
			// a different FEC_RECEPC. Two rows with the same pair and the same FEC_RECEPC break
			// this index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_ORDEN_CO",
					"N_RENGL_OC",
					"FEC_RECEPC"
				}
			});
			// IX_1 has the same three columns with TALONARIO_OC first, and is non-unique, so it
			// adds no rule beyond IX_0.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TALONARIO_OC",
					"N_ORDEN_CO",
					"N_RENGL_OC",
					"FEC_RECEPC"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA119")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA119"
				}
			});
        }
    }
}
