/*
 * Defines the ANT_CNA21 table with five columns and three index entries, added to the inherited
 * collections after the base constructor. One entry, IX_1, carries ExcludedIndex = true, the only
 * use of that flag in these table classes.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA21 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA21() : base("ANT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA and NUMERO are required, and IX_0 makes NUMERO unique on its own.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NUMERO"
                }
            });
                            
            // Because IX_0 already makes NUMERO unique, any FECHA and NUMERO pair is unique as
            // well, so the uniqueness declared here follows from IX_0. This entry is the one
            // flagged ExcludedIndex.
            Indexes.Add(new ModelIndex("IX_1")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA","NUMERO"
                }
            });
                            
            // Primary key on ID_ANT_CNA21, the only IndexType 1 entry here.
            Indexes.Add(new ModelIndex("PK_ANT_CNA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA21"
                }
            });
        }
    }
}
