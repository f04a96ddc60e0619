/*
 * Builds the model's description of table SUA23: seventeen columns and four indexes, added in the
 * constructor after the table name is passed to ModelTable. The primary key is ID_SUA23. Three
 * secondary unique indexes are built from NUM_LEG, FEC_LIQ, ANIO_LIQ and MES_LIQ. One of them is
 * marked with ExcludedIndex, the only index in this folder with that flag.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA23 : ModelTable
	{ 
 		public SUA23(): base("SUA23")
        {
            // ANIO_LIQ, FEC_LIQ, MES_LIQ and NUM_LEG are non-nullable, as is ID_SUA23. These are
            // exactly the columns used by the indexes below.
            Columns.Add(new ModelColumn("ANIO_LIQ"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_LIQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES_LIQ"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIP_LIQ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The eight TOT_ columns all share type id 106, length 13 and nullability. Any change
            // to one of them will leave it out of step with the rest.
            Columns.Add(new ModelColumn("TOT_APO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_ASI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DED"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_HAB"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NRE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 declare the same pair unique in opposite column orders, so NUM_LEG 8
            // with a given FEC_LIQ is allowed once under either index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","FEC_LIQ",}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FEC_LIQ","NUM_LEG",}});
            // IX_2 contains NUM_LEG and FEC_LIQ, which IX_0 already makes unique, so its own
            // uniqueness adds no new rule. This constructor only sets ExcludedIndex to true; how
            // that flag is used is decided wherever it is read.
            Indexes.Add(new ModelIndex("IX_2"){ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","ANIO_LIQ","MES_LIQ","FEC_LIQ",}});
            Indexes.Add(new ModelIndex("PK_SUA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA23",}});
        }
	}
}
