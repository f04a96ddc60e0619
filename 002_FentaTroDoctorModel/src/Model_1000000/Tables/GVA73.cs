/*
 * Declares the GVA73 table model: thirty-seven columns keyed by a unique COD_PERFIL. Most columns
 * are grouped by a three-letter prefix into code columns and date columns. Only ID_GVA73 and
 * COD_PERFIL are required; every other column is nullable.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA73 : ModelTable
    {

        public GVA73()
            : base("GVA73")
        {
            // Each of the prefixes ACC, APE, AVC, AVD, AVE, PVC and PVD has a _CODDES and a
            // _CODHAS column, all 2 long. ACO has the single ACO_CODIGO instead.
            Columns.Add(new ModelColumn("ACC_CODDES"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ACC_CODHAS"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ACO_CODIGO"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("APE_CODDES"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("APE_CODHAS"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("AVC_CODDES"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("AVC_CODHAS"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("AVD_CODDES"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("AVD_CODHAS"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("AVE_CODDES"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("AVE_CODHAS"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            // COD_PERFIL has the same type, length of 6 and non-null rule as in GVA72, GVA74,
            // GVA75 and GVA76.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6,IsNullable = false});
            // The FECHA_ columns come in pairs ending in D and H, one pair for each of the eight
            // prefixes including ACO, sixteen in all. For ACC these are FECHA_ACCD and FECHA_ACCH.
            Columns.Add(new ModelColumn("FECHA_ACCD"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACCH"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACOD"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACOH"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_APED"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_APEH"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVCD"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVCH"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVDD"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVDH"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVED"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AVEH"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            // The PVC_ and PVD_ code columns appear further down the list than these FECHA_ pairs,
            // so a prefix's code and date columns are not always adjacent.
            Columns.Add(new ModelColumn("FECHA_PVCD"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PVCH"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PVDD"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PVDH"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA73"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            // No rule in the model relates a _CODDES value to its _CODHAS partner, or a D date to
            // its H date. Any ordering between them is not expressed here.
            Columns.Add(new ModelColumn("PVC_CODDES"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("PVC_CODHAS"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("PVD_CODDES"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("PVD_CODHAS"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            // T_COMP_VTA, TIPO_COTIZ and MONEDA are one-character columns that sit outside the
            // prefixed groups.
            Columns.Add(new ModelColumn("T_COMP_VTA"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            // This is the table's only secondary index. No index covers any code or date column,
            // so searches on those columns have no declared index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA73"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA73"}});
        }
    }
}
