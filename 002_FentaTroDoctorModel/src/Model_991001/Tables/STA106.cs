/*
 * Describes STA106 with the same index layout as STA100 and STA103: a unique IX_0 on COD_PERFIL, a
 * non-unique IX_1 on DESCRIPCIO, and PK_STA106 on ID_STA106. Much of the column set repeats STA100
 * and STA103, with _AJU columns in the place of their _ING and _EGR columns. Only COD_PERFIL and
 * ID_STA106 are non-nullable. Unlike those two tables, this one has no CANT_ART or INDIC_CANT
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables;

public class STA106 : ModelTable
{
    public STA106() : base("STA106")
    {
        // One-character columns use type id 104, apart from the COMP_ columns, COMPT_AJU,
        // FECHA_AJU, PRECIO and TIPO_AJU, which use type id 167.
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
        Columns.Add(new ModelColumn("ALTAARTICU")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("ALTAVALESC")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // COD_DEPOSI is nullable with length 2, as in STA103.
        Columns.Add(new ModelColumn("COD_DEPOSI")
        {
            SystemTypeId = 167,
            MaxLength    = 2,
            IsNullable   = true
        } );
        // COD_PERFIL and ID_STA106 are the only non-nullable columns. COD_PERFIL alone forms the
        // unique IX_0.
        Columns.Add(new ModelColumn("COD_PERFIL")
        {
            SystemTypeId = 167,
            MaxLength    = 6,
            IsNullable   = false
        } );
        // Every COMP_ column here, including COMP_AJU, is type id 167 with length 1 and nullable.
        Columns.Add(new ModelColumn("COMP_AJU")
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
        Columns.Add(new ModelColumn("COMP_DEPOS")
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
        // COMPROBANTE_AJUSTE_ESPECIAL has a long name but holds a single character of type id 167,
        // just like the short COMP_ columns.
        Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("COMPT_AJU")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // COTA_INF and COTA_SUP are the only type id 106 columns in this table, each with length
        // 13.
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
        // D_LEY1 to D_LEY5 keep the five nullable length-60 text columns of STA100 and STA103.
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
        // FECHA_AJU, OBS_AJU, SCOMP_AJU and TCOMP_AJU keep the types and lengths of the matching
        // _ING columns in STA100 and _EGR columns in STA103.
        Columns.Add(new ModelColumn("FECHA_AJU")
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
        Columns.Add(new ModelColumn("ID_STA106")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        } );
        Columns.Add(new ModelColumn("MONEDA")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // NRO_LIS and NRO_SUCURS are the two type id 52 columns, both with length 2, as in STA103.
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
        Columns.Add(new ModelColumn("OBS_AJU")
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
        Columns.Add(new ModelColumn("REIN_SERIE")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("SCOMP_AJU")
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
        Columns.Add(new ModelColumn("TCOMP_AJU")
        {
            SystemTypeId = 167,
            MaxLength    = 3,
            IsNullable   = true
        } );
        // TIPO_AJU has no counterpart in STA100 or STA103. It is a single nullable character of
        // type id 167.
        Columns.Add(new ModelColumn("TIPO_AJU")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // VALIDA_SER and SERIE_OBLI match the same two columns in STA103.
        Columns.Add(new ModelColumn("VALIDA_SER")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );

        // IX_0 is unique on COD_PERFIL alone, so each code appears in at most one row.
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
        // IX_1 on DESCRIPCIO is non-unique, so two codes may share a description.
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
        // The primary key uses the surrogate ID_STA106, the only type id 56 column in this table.
        Indexes.Add(new ModelIndex("PK_STA106")
        {
            IsUnique    = true,
            IsPrimaryKey= true,
            IndexType   = 1,
            Columns     = new List<string>
            {
                "ID_STA106"
            }
        } );
    }
}
