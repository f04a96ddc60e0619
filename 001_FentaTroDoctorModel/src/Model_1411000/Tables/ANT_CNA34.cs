/*
 * Describes table ANT_CNA34, which has one row per COD_PERFIL with a description and five bit
 * flags. It is indexed uniquely by code and non-uniquely by description.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Archivo de perfiles de usuario
    /// </summary>

    public class ANT_CNA34 : ModelTable
    {
        public ANT_CNA34() : base("ANT_CNA34")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Type id 104 is SQL Server bit. The five flag columns are nullable, so each one can
            // be 0, 1 or null.
            Columns.Add(new ModelColumn("JERAR_EXPA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_AJUSTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_HISTORIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_MENS_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_UNID_ADI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 makes COD_PERFIL unique, so the code identifies a row on its own even though
            // ID_ANT_CNA34 is the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_PERFIL" } });
            // IX_1 is not unique, so two profiles can share the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA34" } });

        }
    }
}
