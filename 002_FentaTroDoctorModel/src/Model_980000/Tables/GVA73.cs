/*
 * Declares the GVA73 table through ModelTable, with one row per COD_PERFIL enforced by the unique
 * IX_0 and ID_GVA73 as the primary key. Most columns come in pairs whose names end in DES/HAS for
 * codes and D/H for dates, under the prefixes ACC, APE, AVC, AVD, AVE, PVC and PVD. ACO has a date
 * pair but only the single code column ACO_CODIGO. Every column except COD_PERFIL and ID_GVA73 is
 * nullable, and no other column is indexed.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
namespace  FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Modelo correspondiente a la tabla GVA73
    /// </summary>
    public class GVA73 : ModelTable
    {
        public GVA73() : base("GVA73")
        {
            // All the code pairs are 167 of length 2. The columns are alphabetical, so ACO_CODIGO
            // falls between the ACC and APE pairs.
            Columns.Add(new ModelColumn("ACC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ACC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ACO_CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AVE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL is non-nullable and, through IX_0, unique, so a second row with the same
            // COD_PERFIL breaks that index.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Sixteen date columns follow, all type id 61 of length 8. Each name is FECHA_ plus a
            // three-letter prefix plus D or H, giving eight pairs; for example, FECHA_ACCD and
            // FECHA_ACCH match ACC_CODDES and ACC_CODHAS.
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
            // FILLER is length 100 here, as in GVA71, rather than 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONEDA, T_COMP_VTA and TIPO_COTIZ are length-1 167 columns with no partner columns.
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The PVC and PVD pairs sort after MONEDA because the list is alphabetical; their date
            // pairs are FECHA_PVCD/FECHA_PVCH and FECHA_PVDD/FECHA_PVDH.
            Columns.Add(new ModelColumn("PVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Unique on COD_PERFIL only; every other column, including the date and code pairs,
            // has no index of its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"COD_PERFIL" }) });
            Indexes.Add(new ModelIndex("PK_GVA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]
            {"ID_GVA73" }) });
        }
    }
}
