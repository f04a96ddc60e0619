/*
 * Describes table ANT_CNA21 with five columns, of which FECHA and NUMERO are required. Besides the
 * primary key, it declares two unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA21 : ModelTable
    {
        public ANT_CNA21()
            : base("ANT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NUMERO is non-nullable and unique by itself under IX_0.
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NUMERO"}});
            // Since NUMERO alone is unique under IX_0, every FECHA and NUMERO pair is unique as
            // well. This index lists FECHA first.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA", "NUMERO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA21"}});
        }
    }
}
