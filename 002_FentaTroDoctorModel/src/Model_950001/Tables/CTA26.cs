/*
 * Describes table CTA26. The constructor gives the name to the ModelTable base, then adds 12
 * columns and 4 indexes. Apart from ID_CTA26, COD_IMPUES is the only non-nullable column.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the schema of table CTA26
    /// </summary>
    public class CTA26 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CTA26"/> class
        /// </summary>
        public CTA26() : base("CTA26")
        {
            // COD_ALICUO has type id 52 and length 2, like NRO_SUCURS, not the 167 declared for
            // COD_IMPUES and COD_SII.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 is non-unique, so one branch, T_COMP, N_COMP and COD_IMPUES may repeat. IX_2
            // below covers the same four columns plus COD_ALICUO and is unique, so those repeats
            // must differ in COD_ALICUO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" } });
            // IX_1 starts with COD_SII and COD_ALICUO, ends with NRO_SUCURS and is non-unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SII", "COD_ALICUO", "NRO_SUCURS" } });
            // IX_2 puts COD_ALICUO first. For example, two rows with the same T_COMP, N_COMP,
            // COD_IMPUES and branch pass if their COD_ALICUO values are 3 and 5, but break IX_2 if
            // both are 3.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS" } });
            this.Indexes.Add(new ModelIndex("PK_CTA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA26" } });
        }
    }
}
