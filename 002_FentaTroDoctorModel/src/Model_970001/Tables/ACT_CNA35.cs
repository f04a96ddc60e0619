/*
 * Defines table ACT_CNA35, a pairing of COD_PERFIL with USUARIO, both required. The constructor
 * names the table through ModelTable, then fills Columns and Indexes.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA35 : ModelTable
    {
        public ACT_CNA35() : base("ACT_CNA35")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // USUARIO is text of type id 167 and length 30, and may not be null.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // COD_PERFIL "ADM" may list USUARIO "ana" once. A repeat of that pair is rejected.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL","USUARIO"}});
            // Same pair uniqueness as IX_0, keyed with USUARIO first.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA35"}});
        }
    }
}
