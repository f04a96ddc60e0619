/*
 * Declares ACT_CNA34 to the model with nine columns, five of them with type id 104 and length 1.
 * It adds a unique index on COD_PERFIL, a non-unique index on DESCRIPCIO and the primary key on
 * ID_ACT_CNA34.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACT_CNA34 : ModelTable
    {
        public ACT_CNA34() : base("ACT_CNA34")
        {
            // COD_PERFIL has type id 167 and length 6, the same as COD_PERFIL in ACT_CNA35.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // JERAR_EXPA and the four V_ columns below all use type id 104 and length 1. All of
            // them are nullable, and none is indexed.
            Columns.Add(new ModelColumn("JERAR_EXPA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_AJUSTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_HISTORIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_MENS_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_UNID_ADI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA34" } });
        }
    }
}
