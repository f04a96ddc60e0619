/*
 * Describes table GVA73 for the model. The constructor passes the name to ModelTable and adds
 * thirty-seven columns and two indexes. Besides COD_PERFIL, most columns come in pairs: seven
 * pairs ending in CODDES and CODHAS, and eight date pairs ending in D and H, with each pair
 * sharing a three-letter prefix. The unique index on COD_PERFIL limits the table to one row per
 * profile code.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA73: Selección de los documentos a mostrar en una consulta.
    /// </summary>
    public class GVA73 : ModelTable
    {
        public GVA73() : base("GVA73")
        {
            // ACC, APE, AVC, AVD, AVE, PVC and PVD each get a CODDES and a CODHAS column of
            // MaxLength 2, while ACO has only the single ACO_CODIGO. All of these are nullable,
            // and nothing in this class requires a CODDES value to sort before its matching
            // CODHAS.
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
            // COD_PERFIL is the only non-nullable column here apart from ID_GVA73, which makes it
            // the natural lookup column for IX_0.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // Every FECHA_ column uses type code 61 with MaxLength 8, like the FECHA_ columns in
            // GVA67 and GVA69. The final D or H splits each of the eight prefixes into two
            // columns, and ACO is among them even though its code is not split.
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
            // FILLER allows MaxLength 100 here, as in GVA71.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA73"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MONEDA, T_COMP_VTA and TIPO_COTIZ are nullable columns of MaxLength 1 that sit
            // outside the paired groups.
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PVC and PVD follow the same CODDES/CODHAS layout as the A-prefixed pairs above, with
            // MaxLength 2.
            Columns.Add(new ModelColumn("PVC_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PVC_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PVD_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PVD_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_VTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is unique on COD_PERFIL alone, so a second row for profile "P1" is rejected,
            // whatever its ranges or dates.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA73"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA73"}});
        }
    }
}
