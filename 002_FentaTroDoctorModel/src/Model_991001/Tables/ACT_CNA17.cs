/*
 * Declares table ACT_CNA17 with four columns through the ModelTable base, keyed by ID and made
 * unique on T_INDICE.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA17 : ModelTable
    {
        public ACT_CNA17() : base("ACT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // I_NOMBRE allows up to 40 and is nullable.
            Columns.Add(new ModelColumn("I_NOMBRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // T_INDICE is non-nullable and unique through IX_0, so each row has its own T_INDICE
            // value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_INDICE"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA17"}});
        }
    }
}
