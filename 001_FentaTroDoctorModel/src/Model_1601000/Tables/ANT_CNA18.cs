namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Model of ANT_CNA18. It holds SALDO_F_D and SALDO_F_H per COD_CTA and N_PERIODO, shaped like
    /// ANT_CNA15.
    /// </summary>
    public class ANT_CNA18 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA18() : base("ANT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA18") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            // N_PERIODO is non-nullable, unlike COD_CTA, although both make up the unique IX_0.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });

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
                            
            Indexes.Add(new ModelIndex("PK_ANT_CNA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA18"
                }
            });
        }
    }
}
