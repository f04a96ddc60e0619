/*
 * Declares the ANT_CNA20 table for the model: ModelTable takes the name, then eight columns, two
 * secondary indexes and a primary key are appended. The definition matches ANT_CNA19 column for
 * column and index for index, differing only in the ID column and key name. Edits meant for both
 * have to be applied to each class.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA20 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA20() : base("ANT_CNA20")
        {
            // COD_CTA and N_ASIENTO below are the two required data columns besides the ID.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // RENGLON is nullable, yet it is the last column of the unique IX_0.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // A row is unique by N_ASIENTO, COD_CTA and RENGLON together; none of the three is
            // unique alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_ASIENTO","COD_CTA","RENGLON"
                }
            });
                            
            // Non-unique lookup index on COD_CTA, which appears second in IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA"
                }
            });
                            
            // Primary key on ID_ANT_CNA20, the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA20"
                }
            });
        }
    }
}
