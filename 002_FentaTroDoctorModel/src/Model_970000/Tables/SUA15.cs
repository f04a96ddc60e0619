/*
 * Builds the schema description of table SUA15 with twenty column definitions and five index
 * definitions. Besides ID_SUA15, four columns are non-nullable: ANIO_LIQ, MES_LIQ, FEC_LIQ and
 * NUM_DEP. Every unique index is built from these four or from ID_SUA15. The other type id 61
 * columns, FEC_PAG, FEC_ULT, NOV_DES and NOV_HAS, may be empty.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA15 : ModelTable
    {
        public SUA15() : base("SUA15")
        {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COEF_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FEC_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_ULT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LUG_PAG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("NOV_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NOV_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // NUM_DEP is type id 62 with MaxLength 8 and non-nullable, and IX_3 pairs it with
            // FEC_LIQ.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PER_PAG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PER_ULT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 makes FEC_LIQ unique on its own, so the table holds at most one row per FEC_LIQ
            // value. Two rows with the same FEC_LIQ but different ANIO_LIQ or NUM_DEP would still
            // conflict here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FEC_LIQ"} });
            // ACTIVO is a nullable column of MaxLength 1 under a non-unique index, so many rows
            // may share each of its values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ACTIVO"} });
            // IX_2 and IX_3 both contain FEC_LIQ, so their uniqueness already follows from IX_0.
            // They differ from it only in which columns lead.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ANIO_LIQ", "MES_LIQ", "FEC_LIQ"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_DEP", "FEC_LIQ"} });
            Indexes.Add(new ModelIndex("PK_SUA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA15"} });
        }
    }
}
