/*
 * Declares the CTA26 table with ID_CTA26 as primary key and three secondary indexes. Besides
 * ID_CTA26, COD_IMPUES is the only non-nullable column. NRO_SUCURS, T_COMP and N_COMP are nullable
 * here, unlike in CTA24 and CTA25.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA26 : ModelTable
	{
		public CTA26()
			: base("CTA26")
		{
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_IMPUES is required because it appears in both IX_0 and the unique IX_2.
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 lists NRO_SUCURS, T_COMP, N_COMP and COD_IMPUES and is not unique, while IX_2
            // puts COD_ALICUO in front of the same four and declares all five unique. One
            // NRO_SUCURS, T_COMP, N_COMP and COD_IMPUES may therefore repeat only with different
            // COD_ALICUO values, such as 1 and 2, not 1 twice.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" } });
            // IX_1 starts from COD_SII and COD_ALICUO, both nullable, and ends with NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII", "COD_ALICUO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA26" } });
		}
	}
}
