/*
 * Appends nine columns and three indexes for ACT_CNA34 to the lists inherited from ModelTable.
 * COD_PERFIL is the unique code, DESCRIPCIO is indexed for searches, and five nullable columns use
 * type id 104 with width 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA34 : ModelTable
    {
        public ACT_CNA34() : base("ACT_CNA34")
        {
            // Non-null, width 6, and unique through IX_0. ACT_CNA35 declares COD_PERFIL the same
            // way.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA34")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // JERAR_EXPA and the four V_ columns below all use type id 104 with width 1, and all
            // allow null.
            Columns.Add(new ModelColumn("JERAR_EXPA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("V_AJUSTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("V_HISTORIC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("V_MENS_PER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("V_UNID_ADI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL"
                }
            });
            // Non-unique, so two rows may carry the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            // The key is the ID column; removing IX_0 would leave COD_PERFIL without any
            // uniqueness rule in this table.
            Indexes.Add(new ModelIndex("PK_ACT_CNA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ACT_CNA34"
                }
            });
        }
    }
}
