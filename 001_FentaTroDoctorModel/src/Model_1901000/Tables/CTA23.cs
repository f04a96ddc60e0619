/*
 * Describes the CTA23 table with the same shape as CTA22: eight columns, a unique five-column IX_0
 * and a primary key on ID_CTA23. The difference is that it is keyed on T_COMP_V and N_COMP_V
 * instead of the _INT pair. No foreign keys are defined.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// CTA23
    /// </summary>
    public class CTA23 : ModelTable
    {
        public CTA23() 
            : base("CTA23")
        {
            this.Columns.Add(new ModelColumn("CLASIF_SIA")
            {
                SystemTypeId = 167,
                MaxLength = 3
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA23")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP_V (type id 167, length 14) and T_COMP_V (type id 167, length 3) have the same
            // type and length as N_COMP and T_COMP in CTA24. CTA22's N_COMP_INT uses type id 62
            // instead.
            this.Columns.Add(new ModelColumn("N_COMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 14
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2
            });
            this.Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 3
            });
            // Uniqueness holds only across all five columns. One NRO_SUCURS, T_COMP_V and N_COMP_V
            // triple may therefore have many rows that differ in CLASIF_SIA or PORC_ALICU.
            // PORC_ALICU is the one nullable column of the index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_SUCURS",
                    "T_COMP_V",
                    "N_COMP_V",
                    "CLASIF_SIA",
                    "PORC_ALICU",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA23",
                }
            });
        }
    }
}
#pragma warning restore 1591
