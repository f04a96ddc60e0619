/*
 * Declares one table's schema as data. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes collections with 37 ModelColumn entries and
 * two ModelIndex entries. Each column carries a type id, a maximum length and a nullability flag.
 * Each index names its key columns by the same strings used for the columns, so renaming a column
 * means renaming it in the index lists too. Only COD_PERFIL and ID_GVA73 are non-nullable, and
 * each is the sole key of a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA73 : ModelTable
    {
        /// <summary>
        /// Columns and Indexes are not declared here, so they come from ModelTable and must be
        /// non-null by the time this body runs.
        /// </summary>
        public GVA73() : base("GVA73")
        {
            // Most codes come in pairs sharing a prefix, one column ending in CODDES and one
            // ending in CODHAS, each with type id 167 and length 2. ACC, APE, AVC, AVD, AVE, PVC
            // and PVD all follow this shape.
            Columns.Add(new ModelColumn("ACC_CODDES")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ACC_CODHAS")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ACO breaks the pairing with a single code column, although it still has a
            // FECHA_ACOD/FECHA_ACOH date pair below.
            Columns.Add(new ModelColumn("ACO_CODIGO")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CODDES")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CODHAS")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVC_CODDES")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVC_CODHAS")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVD_CODDES")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVD_CODHAS")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVE_CODDES")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVE_CODHAS")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL is length 6 and non-nullable, unlike the 2-long codes around it. IX_0
            // declares it unique, so the table holds at most one row per COD_PERFIL value.
            Columns.Add(new ModelColumn("COD_PERFIL")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Date columns use type id 61 with length 8 and come in pairs ending in D and H. For
            // example, FECHA_ACCD and FECHA_ACCH match the ACC code pair. ACC, ACO, APE, AVC, AVD,
            // AVE, PVC and PVD each have one such date pair.
            Columns.Add(new ModelColumn("FECHA_ACCD")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACCH")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACOD")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACOH")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_APED")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_APEH")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVCD")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVCH")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVDD")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVDH")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVED")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AVEH")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVCD")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVCH")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVDD")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PVDH")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is the longest column in this table at length 100.
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_GVA73 is the only column with type id 56 and is the single key column of
            // PK_GVA73.
            Columns.Add(new ModelColumn("ID_GVA73")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONEDA, T_COMP_VTA and TIPO_COTIZ are all nullable one-character columns with type
            // id 167.
            Columns.Add(new ModelColumn("MONEDA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PVC_CODDES")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVC_CODHAS")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVD_CODDES")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVD_CODHAS")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_VTA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and PK_GVA73 are both unique but differ in IsPrimaryKey and IndexType (2 here,
            // 1 for the key). The IndexType values are stored exactly as given.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL" }
            });
            // PK_GVA73 is the only index flagged as primary key, and its name is PK_ followed by
            // the table name.
            Indexes.Add(new ModelIndex("PK_GVA73")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA73" }
            });
        }
    }
}
