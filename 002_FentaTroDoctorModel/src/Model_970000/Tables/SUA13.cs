/*
 * Builds the schema description of table SUA13 with sixteen column definitions, then five index
 * definitions. NUM_LEG, ANIO_LIQ, MES_LIQ and FEC_LIQ are non-nullable and make up every
 * non-primary index, while TIP_LIQ and the TOT_ columns of type id 106 may be empty.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA13 : ModelTable
    {
        public SUA13() : base("SUA13")
        {
            Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 both declare the NUM_LEG and FEC_LIQ pair unique and differ only in
            // which column leads. For example, NUM_LEG 12 may appear once on a given FEC_LIQ and
            // again on another FEC_LIQ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG", "FEC_LIQ"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FEC_LIQ", "NUM_LEG"} });
            // IX_2 contains both NUM_LEG and FEC_LIQ, so its uniqueness follows from IX_0: two
            // rows that already differ on that pair cannot match on all four columns.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ"} });
            // IX_3 is non-unique because it leaves FEC_LIQ out, so one NUM_LEG may have several
            // rows in the same ANIO_LIQ and MES_LIQ, one per FEC_LIQ.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ANIO_LIQ", "MES_LIQ", "NUM_LEG"} });
            Indexes.Add(new ModelIndex("PK_SUA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA13"} });
        }
    }
}
