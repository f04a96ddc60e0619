namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Model of ANT_CNA23. It holds one row per COD_MODELO.
    /// </summary>
    public class ANT_CNA23 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA23() : base("ANT_CNA23")
        {
            // COD_MODELO has the same SystemTypeId as CONCEPTO and FILLER, not 62 like COD_CTA,
            // and it is non-nullable.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = (byte)167, MaxLength = (short)8, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = (byte)167, MaxLength = (short)30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = (byte)167, MaxLength = (short)30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA23") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });

            // Unique, so each COD_MODELO value identifies exactly one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_MODELO"
                }
            });
                            
            // Non-unique: two rows may share the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIPCIO"
                }
            });
                            
            Indexes.Add(new ModelIndex("PK_ANT_CNA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA23"
                }
            });
        }
    }
}
