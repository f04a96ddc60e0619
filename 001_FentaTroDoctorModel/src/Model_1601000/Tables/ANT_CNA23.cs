/*
 * Declares the ANT_CNA23 table with six columns and three indexes, appended to the inherited
 * Columns and Indexes after the base constructor takes the name. COD_MODELO serves as a second
 * unique, required identifier next to ID_ANT_CNA23.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA23 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA23() : base("ANT_CNA23")
        {
            // COD_MODELO uses SystemTypeId 167 with MaxLength 8, whereas the COD_CTA columns of
            // the sibling tables use 62. It is required and unique through IX_0.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO is nullable with MaxLength 1, defined like TIPO in ANT_CNA12.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_MODELO"
                }
            });
                            
            // Non-unique index on DESCRIPCIO, so several rows may share one value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIPCIO"
                }
            });
                            
            // Primary key on ID_ANT_CNA23, the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA23"
                }
            });
        }
    }
}
