using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA34 : ModelTable
    {
        public ACT_CNA34() : base("ACT_CNA34")
        {
            // Declares ACT_CNA34, keyed by a required COD_PERFIL of MaxLength 6, with a DESCRIPCIO
            // text and five nullable columns of type id 104 and MaxLength 1: JERAR_EXPA,
            // V_AJUSTADO, V_HISTORIC, V_MENS_PER and V_UNID_ADI. It is the only table here that
            // uses type id 104.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // None of these five columns appears in an index, so lookups in this table go through
            // COD_PERFIL or DESCRIPCIO.
            Columns.Add(new ModelColumn("JERAR_EXPA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_AJUSTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_HISTORIC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_MENS_PER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_UNID_ADI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is required and unique. DESCRIPCIO has the same type id and MaxLength 30
            // as in ACT_CNA23 and, as there, gets a non-unique index, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA34"}});
        }
    }
}
