/*
 * Defines table ACT_CNA04 with four columns: COD_AGRUPA, NOM_AGRUPA, FILLER and the ID. The table
 * is keyed on ID_ACT_CNA04, with COD_AGRUPA as a second unique key. ACT_CNA06 has a COD_AGRUPA
 * column of the same SystemTypeId and MaxLength, but the model declares no link between them.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA04: ModelTable
    {
        public ACT_CNA04() : base("ACT_CNA04")
        {
            Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_AGRUPA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // COD_AGRUPA is non-nullable and unique, so each row has exactly one distinct code.
            // NOM_AGRUPA, indexed next, is neither required nor unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_AGRUPA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOM_AGRUPA" }});
            Indexes.Add(new ModelIndex("PK_ACT_CNA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ACT_CNA04" }});
        }
    }
}
