/*
 * Describes table CTA22. The constructor names the table through the ModelTable base, then adds 8
 * columns, one unique secondary index and a primary key on ID_CTA22.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the schema of table CTA22
    /// </summary>
    public class CTA22 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CTA22"/> class
        /// </summary>
        public CTA22() : base("CTA22")
        {
            this.Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP_INT is declared with type id 62 and length 8, and T_COMP_INT has length 20.
            // N_COMP_V and T_COMP_V in CTA23 instead use 167 with lengths 13 and 3.
            this.Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 is unique over five columns. One branch, T_COMP_INT and N_COMP_INT can
            // therefore hold several rows only if CLASIF_SIA or PORC_ALICU differs, and PORC_ALICU
            // is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP_INT", "N_COMP_INT", "CLASIF_SIA", "PORC_ALICU" } });
            this.Indexes.Add(new ModelIndex("PK_CTA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA22" } });
        }
    }
}
