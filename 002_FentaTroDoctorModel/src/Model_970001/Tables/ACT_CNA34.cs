/*
 * Defines table ACT_CNA34, keyed by a COD_PERFIL of length 6. Each row has an optional DESCRIPCIO
 * and five nullable columns of type id 104 and length 1. ACT_CNA35 uses the same COD_PERFIL type
 * and length. The constructor names the table through ModelTable, then fills Columns and Indexes.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA34 : ModelTable
    {
        public ACT_CNA34() : base("ACT_CNA34")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // JERAR_EXPA and the four V_ columns that follow all share type id 104 and length 1,
            // and all may be null.
            Columns.Add(new ModelColumn("JERAR_EXPA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_AJUSTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_HISTORIC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_MENS_PER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_UNID_ADI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Each COD_PERFIL value names at most one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL"}});
            // Non-unique, so DESCRIPCIO may repeat.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA34"}});
        }
    }
}
