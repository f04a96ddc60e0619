/*
 * Describes the CPA01FLD table model: nine columns, a unique index on IDFOLDER, non-unique indexes
 * on IDPARENT and DESCRIP, and a clustered primary key on ID_CPA01FLD. Only IDFOLDER and
 * ID_CPA01FLD reject null.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA01FLD : ModelTable
    {
        public CPA01FLD() : base("CPA01FLD")
        {
            this.Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is non-nullable and unique through IX_0, so each row is found by a distinct
            // value of up to 20 characters. Its width matches IDFOLDER in CPA01ITC and CPA01RIF.
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IDFOLDER_OLD has the same width as IDFOLDER but is nullable and is not covered by
            // any index.
            this.Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDPARENT is as wide as IDFOLDER, but it is nullable and covered only by the
            // non-unique IX_1, so any number of rows may share a value.
            this.Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            // IX_0 (unique)
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "IDFOLDER"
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
                    "IDPARENT"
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
                    "DESCRIP"
                }
            });

            // PK_CPA01FLD (Clustered)
            this.Indexes.Add(new ModelIndex("PK_CPA01FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA01FLD"
                }
            });
        }
    }
}
