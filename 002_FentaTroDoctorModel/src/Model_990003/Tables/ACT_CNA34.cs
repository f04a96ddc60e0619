/*
 * Builds the ACT_CNA34 schema with nine columns and three indexes. Each row is a COD_PERFIL with a
 * DESCRIPCIO and five nullable columns, all using SystemTypeId 104 and MaxLength 1. ACT_CNA35
 * links COD_PERFIL values to USUARIO values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA34 : ModelTable
    {
        public ACT_CNA34() : base("ACT_CNA34")
        {
            // COD_PERFIL is required, has MaxLength 6 and is unique through IX_0. ACT_CNA35
            // declares a column with the same name, SystemTypeId and length.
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
            // JERAR_EXPA, V_AJUSTADO, V_HISTORIC, V_MENS_PER and V_UNID_ADI share SystemTypeId 104
            // and MaxLength 1 and are nullable, so a row may leave any of them unset. None of them
            // is indexed.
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
                Columns = new List<string> { "COD_PERFIL" }
            });
            // This index is non-unique, so two COD_PERFIL rows may share a DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA34" }
            });
        }
    }
}
