/*
 * Declares table ANT_CNA34, keyed by a required COD_PERFIL of MaxLength 6 with an optional
 * description and five optional setting columns. The constructor adds nine columns and three
 * indexes to the lists inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA34 : ModelTable
    {
        public ANT_CNA34()
            : base("ANT_CNA34")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA34"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // JERAR_EXPA and the four V_ columns share type id 104 with MaxLength 1. All of them
            // are nullable, so a profile row may omit any of them.
            Columns.Add(new ModelColumn("JERAR_EXPA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_AJUSTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_HISTORIC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_MENS_PER"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_UNID_ADI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is unique through IX_0, while DESCRIPCIO in IX_1 is not. Two profiles may
            // therefore share a description but never a code.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PERFIL" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA34" }
            });
        }
    }
}
