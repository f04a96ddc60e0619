/*
 * Lays out the ANT_CNA34 table: a required, unique COD_PERFIL with a DESCRIPCIO and five nullable
 * columns of type id 104. The constructor adds these to ModelTable with three indexes.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA34: ModelTable
    {
        public ANT_CNA34()
            : base("ANT_CNA34")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // JERAR_EXPA and the four V_ columns after it share type id 104 and MaxLength 1, and
            // all of them are nullable.
            this.Columns.Add(new ModelColumn("JERAR_EXPA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_AJUSTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HISTORIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_MENS_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_UNID_ADI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is unique and required, so it identifies a row independently of
            // ID_ANT_CNA34.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            // DESCRIPCIO is indexed but not unique, so two COD_PERFIL rows may share a
            // description.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA34" } });
        }
    }
}
