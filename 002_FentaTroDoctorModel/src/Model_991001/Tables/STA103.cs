/*
 * Describes STA103 with the same index layout as STA100: a unique IX_0 on COD_PERFIL, a non-unique
 * IX_1 on DESCRIPCIO, and PK_STA103 on ID_STA103. Many columns match STA100 in both name and
 * shape, and the _EGR columns take the place of STA100's _ING columns with the same types and
 * lengths. Only COD_PERFIL and ID_STA103 are non-nullable. Since IX_0 is unique, each COD_PERFIL
 * value maps to a single row of settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables;

public class STA103 : ModelTable
{
    public STA103() : base("STA103")
    {
        // One-character columns use type id 104, apart from the COMP_ columns, FECHA_EGR and
        // PRECIO, which use type id 167.
        Columns.Add(new ModelColumn("AFECTA_AF")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("AG_DESC_AD")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // CANT_ART, COTA_INF and COTA_SUP are the type id 106 columns here, each with length 13
        // and nullable.
        Columns.Add(new ModelColumn("CANT_ART")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("CARGA_RAP")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // COD_DEPOSI here has length 2 and is nullable, unlike the non-nullable COD_DEPOSI of
        // STA10. STA100 has no such column but keeps DEPOS_ING in the same shape.
        Columns.Add(new ModelColumn("COD_DEPOSI")
        {
            SystemTypeId = 167,
            MaxLength    = 2,
            IsNullable   = true
        } );
        // COD_PERFIL and ID_STA103 are the only non-nullable columns. COD_PERFIL is also the only
        // column of the unique IX_0.
        Columns.Add(new ModelColumn("COD_PERFIL")
        {
            SystemTypeId = 167,
            MaxLength    = 6,
            IsNullable   = false
        } );
        Columns.Add(new ModelColumn("COMP_ART")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("COMP_COTIZ")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // COMP_DEPOR, COMP_EGR and COMP_SUCDE do not appear in STA100. Like every COMP_ column in
        // this table, they are type id 167 with length 1.
        Columns.Add(new ModelColumn("COMP_DEPOR")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("COMP_EGR")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("COMP_LEYE")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("COMP_MONED")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("COMP_OBS")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("COMP_PREC")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("COMP_SUCDE")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("COTA_INF")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("COTA_SUP")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        // D_LEY1 to D_LEY5 repeat the five length-60 text columns of STA100 unchanged.
        Columns.Add(new ModelColumn("D_LEY1")
        {
            SystemTypeId = 167,
            MaxLength    = 60,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("D_LEY2")
        {
            SystemTypeId = 167,
            MaxLength    = 60,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("D_LEY3")
        {
            SystemTypeId = 167,
            MaxLength    = 60,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("D_LEY4")
        {
            SystemTypeId = 167,
            MaxLength    = 60,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("D_LEY5")
        {
            SystemTypeId = 167,
            MaxLength    = 60,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("DESCRIPCIO")
        {
            SystemTypeId = 167,
            MaxLength    = 30,
            IsNullable   = true
        } );
        // FECHA_EGR, OBS_EGR, SCOMP_EGR and TCOMP_EGR keep exactly the types and lengths of
        // FECHA_ING, OBS_ING, SCOMP_ING and TCOMP_ING in STA100.
        Columns.Add(new ModelColumn("FECHA_EGR")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength    = 20,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("ID_STA103")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        } );
        Columns.Add(new ModelColumn("INDIC_CANT")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("MONEDA")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // NRO_LIS and NRO_SUCURS are the two type id 52 columns in this table, both with length 2.
        Columns.Add(new ModelColumn("NRO_LIS")
        {
            SystemTypeId = 52,
            MaxLength    = 2,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("NRO_SUCURS")
        {
            SystemTypeId = 52,
            MaxLength    = 2,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("OBS_EGR")
        {
            SystemTypeId = 167,
            MaxLength    = 30,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("PERF_A")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("PERF_C")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("PERF_V")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("PRECIO")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("SCOMP_EGR")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("SERIE_OBLI")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("TCOMP_EGR")
        {
            SystemTypeId = 167,
            MaxLength    = 3,
            IsNullable   = true
        } );
        // VALIDA_SER has no counterpart in STA100. It uses the same type id 104 and length 1 as
        // SERIE_OBLI.
        Columns.Add(new ModelColumn("VALIDA_SER")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );

        // IX_0 is unique on COD_PERFIL alone, so a second row with an existing COD_PERFIL value is
        // rejected.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_PERFIL"
            }
        } );
        // IX_1 on DESCRIPCIO is non-unique, so repeated descriptions are allowed.
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "DESCRIPCIO"
            }
        } );
        // The primary key is the surrogate ID_STA103, the only type id 56 column here.
        Indexes.Add(new ModelIndex("PK_STA103")
        {
            IsUnique    = true,
            IsPrimaryKey= true,
            IndexType   = 1,
            Columns     = new List<string>
            {
                "ID_STA103"
            }
        } );
    }
}
