/*
 * Describes the CPA01RIF table model: five columns, three non-unique indexes, one unique
 * three-column index, and a clustered primary key on ID_CPA01RIF. Every column except ID_CPA01RIF
 * accepts null.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA01RIF : ModelTable
    {
        public CPA01RIF() : base("CPA01RIF")
        {
            // CODE has the same width of 15 as CODE in CPA01ITC, but here it is nullable.
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is indexed alone by IX_1 and is the last of the three columns in the unique
            // IX_3.
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IX_3 allows each (CODE, IDRELATION, IDFOLDER) combination only once. IX_0 covers
            // only its first two columns without that rule, so CODE and IDRELATION may repeat as
            // long as IDFOLDER differs.
            this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CODE",
                    "IDRELATION"
                }
            });

            // IX_1
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDFOLDER"
                }
            });

            // IX_2
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDRELATION"
                }
            });

            // IX_3 (unique)
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CODE",
                    "IDRELATION",
                    "IDFOLDER"
                }
            });

            // PK_CPA01RIF (Clustered)
            this.Indexes.Add(new ModelIndex("PK_CPA01RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA01RIF"
                }
            });
        }
    }
}
