/*
 * Describes the GVA73 table. The constructor hands the name to the base class and then adds
 * thirty-seven columns, followed by a unique index on COD_PERFIL and a primary key on ID_GVA73.
 * Most columns come in pairs sharing a three-letter prefix: two-character code pairs ending in
 * CODDES and CODHAS, and date pairs whose names end in D and H. Only COD_PERFIL and ID_GVA73 are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA73 : ModelTable
    {
        public GVA73() : base("GVA73")
        {
            // Seven prefixes have a CODDES and CODHAS pair of length 2: ACC, APE, AVC, AVD, AVE,
            // PVC and PVD. ACO has the single ACO_CODIGO column instead.
            Columns.Add(new ModelColumn("ACC_CODDES") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("ACC_CODHAS") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("ACO_CODIGO") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CODDES") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CODHAS") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("AVC_CODDES") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("AVC_CODHAS") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("AVD_CODDES") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("AVD_CODHAS") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("AVE_CODDES") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("AVE_CODHAS") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            // COD_PERFIL is non-nullable, and IX_0 makes it unique, so the table holds at most one
            // row per COD_PERFIL value.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =167, MaxLength=6, IsNullable = false });
            // The FECHA_ columns pair up by final letter D and H across eight prefixes: ACC, ACO,
            // APE, AVC, AVD, AVE, PVC and PVD. ACO therefore has a date pair even though it has
            // only one code column.
            Columns.Add(new ModelColumn("FECHA_ACCD") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACCH") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACOD") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACOH") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_APED") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_APEH") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVCD") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVCH") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVDD") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVDH") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVED") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVEH") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVCD") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVCH") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVDD") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVDH") { SystemTypeId =61, MaxLength=8, IsNullable = true });
            // FILLER has length 100 here, as in GVA71, rather than the 20 used by most other
            // tables in this namespace.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =167, MaxLength=100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA73") { SystemTypeId =56, MaxLength=4, IsNullable = false });
            // MONEDA, T_COMP_VTA and TIPO_COTIZ each hold at most one character.
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            Columns.Add(new ModelColumn("PVC_CODDES") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("PVC_CODHAS") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("PVD_CODDES") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("PVD_CODHAS") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            // For example, inserting a second row with a COD_PERFIL already present is rejected by
            // this index even if every other column differs.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_GVA73"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA73" } });
        }
    }
}
