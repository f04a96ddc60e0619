/*
 * Describes the CTA22 table as data: eight columns, a unique five-column IX_0 and a primary key on
 * ID_CTA22, with no foreign keys. The columns left without IsNullable = true are ID_CTA22 and four
 * of the five IX_0 columns.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// CTA22
    /// </summary>
    public class CTA22 : ModelTable
    {
        /// <summary>
        /// Registers the table under the name "CTA22". As in the other tables, the columns are
        /// added in alphabetical order.
        /// </summary>
        public CTA22() 
            : base("CTA22")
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
            this.Columns.Add(new ModelColumn("ID_CTA22")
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
            this.Columns.Add(new ModelColumn("N_COMP_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2
            });
            // PORC_ALICU uses type id 106 with length 13 here, while CTA23's column of the same
            // name uses type id 62 with length 8.
            this.Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP_INT")
            {
                SystemTypeId = 167,
                MaxLength = 20
            });
            // IX_0 is unique only over all five columns. Two rows may therefore share NRO_SUCURS,
            // T_COMP_INT, N_COMP_INT and CLASIF_SIA as long as PORC_ALICU differs. PORC_ALICU is
            // the only nullable column in this index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_SUCURS",
                    "T_COMP_INT",
                    "N_COMP_INT",
                    "CLASIF_SIA",
                    "PORC_ALICU",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA22",
                }
            });
        }
    }
}
#pragma warning restore 1591
