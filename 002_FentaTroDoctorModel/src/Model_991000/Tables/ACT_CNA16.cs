/*
 * Defines the schema of table ACT_CNA16: eight columns, a unique index over N_PERIODO and COD_CTA,
 * and a primary key on ID_ACT_CNA16. It follows the same pattern as ACT_CNA15 but has four SALDO
 * columns instead of two. Warning 1591 is disabled for the file.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	
	public class ACT_CNA16 : ModelTable
	{
        /// <summary>
        /// Only ID_ACT_CNA16 and N_PERIODO are declared not nullable; COD_CTA and the four SALDO_
        /// columns may be null.
        /// </summary>
        public ACT_CNA16()
            : base("ACT_CNA16")
        {
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// SALDO_H_D, SALDO_H_H, SALDO_U_D and SALDO_U_H have identical definitions: type id
			// 106, length 13, nullable.
			Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 declares each N_PERIODO and COD_CTA pair unique and is separate from the
			// single-column primary key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_PERIODO","COD_CTA" }});
			Indexes.Add(new ModelIndex("PK_ACT_CNA16"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ACT_CNA16" }});

        }
    }
}
#pragma warning restore 1591
