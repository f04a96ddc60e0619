namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Model of ANT_CNA14. It holds one row per N_PERIODO, each with an optional F_DESDE and
    /// F_HASTA.
    /// </summary>
    public class ANT_CNA14 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA14() : base("ANT_CNA14")
        {
            // F_DESDE and F_HASTA are both nullable, and the model sets no order between them.
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA14") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = false });

            // N_PERIODO is non-nullable and this index makes it unique, so no two rows share a
            // period number.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_PERIODO"
                }
            });
                            
            Indexes.Add(new ModelIndex("PK_ANT_CNA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA14"
                }
            });
        }
    }
}
