namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Model of ANT_CNA15. It holds SALDO_A_D and SALDO_A_H per COD_CTA and N_PERIODO.
    /// </summary>
    public class ANT_CNA15 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA15() : base("ANT_CNA15")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA15") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            // N_PERIODO is non-nullable, unlike COD_CTA, although both make up the unique IX_0.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });

            // Unique on N_PERIODO then COD_CTA, so there is at most one row per account and
            // period. Because N_PERIODO leads, this index also serves lookups by period alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_PERIODO","COD_CTA"
                }
            });
                            
            Indexes.Add(new ModelIndex("PK_ANT_CNA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA15"
                }
            });
        }
    }
}
