/*
 * Describes the ANT_CNA34 table keyed by COD_PERFIL. The constructor passes the name to ModelTable
 * and adds nine columns, a unique index on the code, a non-unique index on DESCRIPCIO and the
 * ID_ANT_CNA34 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    // ReSharper disable once InconsistentNaming
    public class ANT_CNA34 : ModelTable
    {
        public ANT_CNA34()
            : base("ANT_CNA34")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // JERAR_EXPA and the four V_ columns below share SystemTypeId 104 with MaxLength 1.
            // All five are nullable, so each may be left unset.
            Columns.Add(new ModelColumn("JERAR_EXPA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_AJUSTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_HISTORIC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_MENS_PER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_UNID_ADI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL"}});
            // IX_1 is not unique, so two profiles may carry the same DESCRIPCIO, while IX_0 still
            // keeps their COD_PERFIL values apart.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA34"}});
        }
    }
}
