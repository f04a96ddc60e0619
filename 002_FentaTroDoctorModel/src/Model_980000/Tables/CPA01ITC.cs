/*
 * Describes the CPA01ITC table model: five columns, two unique indexes over the IDFOLDER and CODE
 * pair, non-unique indexes on IDFOLDER and CODEA, and a clustered primary key on ID_CPA01ITC.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA01ITC : ModelTable
    {
        public CPA01ITC() : base("CPA01ITC")
        {
            // CODE and IDFOLDER are both non-nullable, so each row carries a complete pair. The
            // unique indexes IX_0 and IX_1 then allow each pair only once.
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // CODEA is nullable and covered only by the non-unique IX_3.
            this.Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 enforce the same uniqueness over (IDFOLDER, CODE) but list the columns
            // in opposite order, so each one serves searches that start from a different column.
            // IX_2 indexes IDFOLDER alone.
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // IX_0 (unique)
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDFOLDER",
                    "CODE"
                }
            });

            // IX_1 (unique)
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CODE",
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
                    "IDFOLDER"
                }
            });

            // IX_3
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CODEA"
                }
            });

            // PK_CPA01ITC (Clustered)
            this.Indexes.Add(new ModelIndex("PK_CPA01ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA01ITC"
                }
            });
        }
    }
}
