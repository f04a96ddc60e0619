/*
 * Describes table GVA73 to the ModelTable base with thirty-seven columns and two unique indexes,
 * on COD_PERFIL and on the primary key. Most columns are grouped by a three-letter prefix into
 * paired code columns and paired date columns.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA73 : ModelTable
    {
        public GVA73() : base("GVA73")
        {
            // Seven prefixes, ACC, APE, AVC, AVD, AVE, PVC and PVD, each get a CODDES and a CODHAS
            // column of length 2. ACO instead has the single ACO_CODIGO column of the same length.
            Columns.Add(new ModelColumn("ACC_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ACC_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ACO_CODIGO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("APE_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("APE_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("AVC_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("AVC_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("AVD_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("AVD_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("AVE_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("AVE_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_PERFIL and ID_GVA73 are the only columns declared not nullable. Every code, date
            // and length-1 column may be null.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // Each of the eight prefixes, including ACO, has a date pair ending in D and H, so
            // FECHA_ACCD goes with FECHA_ACCH. All of them use type id 61 and length 8. No index
            // or other declaration here connects the two columns of a pair.
            Columns.Add(new ModelColumn("FECHA_ACCD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACCH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACOD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACOH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_APED"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_APEH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVCD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVCH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVDD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVDH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVED"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVEH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PVCD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PVCH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PVDD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PVDH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER has length 100 here, as in GVA71, against 20 in the other tables.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA73"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MONEDA, T_COMP_VTA and TIPO_COTIZ are length-1 columns of type id 167 and sit
            // outside the prefix groups.
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PVC and PVD close the code pairs. With the five pairs above they make seven, one
            // fewer than the date pairs, because ACO has no CODDES and CODHAS.
            Columns.Add(new ModelColumn("PVC_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PVC_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PVD_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PVD_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_VTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Uniqueness on COD_PERFIL alone allows at most one row per COD_PERFIL value, the same
            // rule that GVA72 and GVA75 apply to their own COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "COD_PERFIL",}});
            Indexes.Add(new ModelIndex("PK_GVA73") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
            "ID_GVA73",}});
        }
    }
}
