/*
 * Defines the ANT_CNA14 table with five columns and two indexes. They are registered through the
 * inherited Columns and Indexes lists after the base constructor takes the table name.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA14 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA14() : base("ANT_CNA14")
        {
            // F_DESDE and F_HASTA share SystemTypeId 61 and MaxLength 8 with the FECHA columns of
            // ANT_CNA21 and ANT_CNA22.
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is non-nullable and, through IX_0, unique on its own, so the table holds
            // at most one row per period value.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_PERIODO"
                }
            });
                            
            // Primary key on the ID column, alongside the unique IX_0.
            Indexes.Add(new ModelIndex("PK_ANT_CNA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA14"
                }
            });
        }
    }
}
