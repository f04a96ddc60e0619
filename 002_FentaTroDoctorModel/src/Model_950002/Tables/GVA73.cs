/*
 * Describes the GVA73 table. It has thirty-seven columns, mostly nullable code and date columns
 * grouped under eight three-letter prefixes, and a unique index on the required COD_PERFIL. Each
 * prefix has one pair of dated columns, FECHA_<prefix>D and FECHA_<prefix>H. Seven prefixes also
 * have a CODDES and CODHAS pair of length-2 codes, while ACO has the single ACO_CODIGO instead.
 * Only COD_PERFIL and ID_GVA73 are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA73 : ModelTable
    {
        public GVA73() : base("GVA73")
        {
            // The CODDES and CODHAS columns of a prefix are declared identically. Nothing in this
            // model ties their values to each other, so any check between them has to happen
            // outside these definitions.
            Columns.Add(new ModelColumn("ACC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ACC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ACO_CODIGO is the one code column without a CODDES and CODHAS partner. Its prefix
            // still has both FECHA_ACOD and FECHA_ACOH below.
            Columns.Add(new ModelColumn("ACO_CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL matches the GVA72 column in type id, length and nullability, and is
            // unique here through IX_0.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Sixteen FECHA_ columns follow, all with type id 61, length 8 and nullable. They form
            // eight pairs that end in D and H, one pair for each of ACC, ACO, APE, AVC, AVD, AVE,
            // PVC and PVD.
            Columns.Add(new ModelColumn("FECHA_ACCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACOD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACOH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_APED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_APEH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVDD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVDH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVEH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVDD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVDH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONEDA, T_COMP_VTA and TIPO_COTIZ are single-character nullable columns outside the
            // prefix groups.
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The PVC and PVD code pairs are listed here, apart from the other prefixes' codes.
            // This is because each column name sorts after MONEDA, not because they differ in
            // kind.
            Columns.Add(new ModelColumn("PVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Because COD_PERFIL is unique here, inserting a second row with the same value is
            // rejected, and ID_GVA73 remains the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_GVA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA73" } });
        }
    }
}
