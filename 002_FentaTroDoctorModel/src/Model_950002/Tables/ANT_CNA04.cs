/*
 * Describes table ANT_CNA04 with four columns, a unique index on COD_AGRUPA, a non-unique index on
 * NOM_AGRUPA and a primary key on ID_ANT_CNA04.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA04 : ModelTable
    {
        public ANT_CNA04() : base("ANT_CNA04")
        {
            // Non-nullable and unique through IX_0. It has the same SystemTypeId and length 2 as
            // the nullable COD_AGRUPA in ANT_CNA06.
            Columns.Add(new ModelColumn("COD_AGRUPA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGRUPA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "COD_AGRUPA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "NOM_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_ANT_CNA04" } });
        }
    }
}
