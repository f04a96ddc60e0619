/*
 * Defines table ACT_CNA23, keyed by a text COD_MODELO of length 8, with optional CONCEP_AS,
 * DESCRIPCIO and a one-character TIPO. The constructor names the table through ModelTable and then
 * fills the Columns and Indexes lists.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA23 : ModelTable
    {
        public ACT_CNA23() : base("ACT_CNA23")
        {
            // COD_MODELO uses type id 167 with length 8, while the COD_CTA columns elsewhere use
            // type id 62.
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Each COD_MODELO value may appear once and may not be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO"}});
            // Non-unique, so two rows may carry the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA23"}});
        }
    }
}
