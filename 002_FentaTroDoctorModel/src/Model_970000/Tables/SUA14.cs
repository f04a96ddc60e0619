/*
 * Builds the schema description of table SUA14 with eight column definitions and four index
 * definitions. NUM_LEG and FEC_LIQ match the SUA13 columns of the same names in type id, MaxLength
 * and non-nullability.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA14 : ModelTable
    {
        public SUA14() : base("SUA14")
        {
            Columns.Add(new ModelColumn("CANTID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 allows one row per NUM_LEG, FEC_LIQ and COD_CON combination. For example, a
            // given NUM_LEG may carry COD_CON 5 and 7 on one FEC_LIQ, but not 5 twice.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG", "FEC_LIQ", "COD_CON"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FEC_LIQ", "COD_CON"} });
            // IX_1 and IX_2 are non-unique, so one COD_CON may appear across many NUM_LEG and
            // FEC_LIQ values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CON"} });
            Indexes.Add(new ModelIndex("PK_SUA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA14"} });
        }
    }
}
