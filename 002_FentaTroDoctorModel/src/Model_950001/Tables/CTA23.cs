/*
 * Describes table CTA23. It has the same column names and index layout as CTA22, except that
 * N_COMP_V and T_COMP_V replace N_COMP_INT and T_COMP_INT. The constructor adds 8 columns, a
 * unique IX_0 and a primary key on ID_CTA23.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the schema of table CTA23
    /// </summary>
    public class CTA23 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CTA23"/> class
        /// </summary>
        public CTA23() : base("CTA23")
        {
            this.Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // PORC_ALICU here has type id 62 and length 8, while the column of the same name in
            // CTA22 has 106 and 13, so the two tables do not declare it alike.
            this.Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 requires each combination of NRO_SUCURS, T_COMP_V, N_COMP_V, CLASIF_SIA and
            // PORC_ALICU to be unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU" } });
            this.Indexes.Add(new ModelIndex("PK_CTA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA23" } });
        }
    }
}
