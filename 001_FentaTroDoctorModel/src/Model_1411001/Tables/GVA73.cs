/*
 * Describes the layout of table GVA73 as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns and Indexes collections with fixed metadata,
 * and does nothing else. Each column carries a SystemTypeId, a MaxLength and a nullability flag,
 * and each index lists its columns by name. The listing holds 37 columns and two indexes: a unique
 * index on COD_PERFIL and the primary key on ID_GVA73.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA73 : ModelTable
    {
        /// <summary>
        /// This is the only place the table is populated, and every instance builds the same column
        /// and index lists, so an edit here changes the metadata seen through all instances.
        /// </summary>
        public GVA73()
        : base("GVA73")
        {
            // Columns are listed in name order, with an underscore sorting ahead of letters, which
            // is why T_COMP_VTA comes before TIPO_COTIZ further down. The _CODDES/_CODHAS columns
            // come in pairs for ACC, APE, AVC, AVD, AVE, PVC and PVD, each with SystemTypeId 167,
            // MaxLength 2 and nullable.
            Columns.Add(new ModelColumn("ACC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ACC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ACO has only this single code column rather than a _CODDES/_CODHAS pair, although it
            // still has FECHA_ACOD and FECHA_ACOH below.
            Columns.Add(new ModelColumn("ACO_CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL and ID_GVA73 are the only non-nullable columns. COD_PERFIL is also the
            // sole column of unique index IX_0, so each value may occur in only one row.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // The FECHA_ columns form D/H pairs for eight prefixes, ACO included, and every column
            // here with SystemTypeId 61 uses MaxLength 8.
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
            // FILLER has MaxLength 100 here, whereas every other table in this document gives
            // FILLER a MaxLength of 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_GVA73 is the primary key's only column. The pattern of SystemTypeId 56, MaxLength
            // 4 and not nullable is the same for each ID_ column in this document.
            Columns.Add(new ModelColumn("ID_GVA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Index column lists refer to columns only by matching name text, so renaming a column
            // means changing the same string here too. IndexType 2 is used by every non-primary
            // index in this document, and 1 by every primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_GVA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA73" } });
        }
    }

}
