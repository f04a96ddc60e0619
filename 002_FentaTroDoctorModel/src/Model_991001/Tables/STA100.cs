/*
 * Describes STA100 as a long run of column definitions plus three indexes, all added once in the
 * constructor. Only two columns are non-nullable, COD_PERFIL and ID_STA100. COD_PERFIL is the sole
 * column of the unique index IX_0, which gives each row a distinct code alongside the surrogate
 * primary key. COD_PERFIL has the same type id 167 and length 6 as in STA101, STA103, STA104 and
 * STA105. STA103 and STA106 repeat much of this column set, with different suffixes on some names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables;

public class STA100 : ModelTable
{
    public STA100() : base( "STA100" )
    {
        // One-character columns here use one of two type ids. The COMP_ columns, FECHA_ING and
        // PRECIO use type id 167; every other length-1 column, starting with this one, uses type
        // id 104.
        Columns.Add( new ModelColumn("AFECTA_AF")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("AG_DESC_AD")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("ALTAARTICU")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("ALTAVALESC")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // CANT_ART, COTA_INF and COTA_SUP are the only type id 106 columns in this table. Each has
        // length 13, like the type id 106 columns of STA09 and STA10.
        Columns.Add( new ModelColumn("CANT_ART")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("CARGA_RAP")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // COD_PERFIL is one of only two non-nullable columns, the other being ID_STA100. Because
        // IX_0 is unique on this column alone, a given COD_PERFIL value can occur in one row only.
        Columns.Add( new ModelColumn("COD_PERFIL")
        {
            SystemTypeId = 167,
            MaxLength    = 6,
            IsNullable   = false
        } );
        // Every COMP_ column in this table is type id 167 with length 1 and nullable.
        Columns.Add( new ModelColumn("COMP_ART")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COMP_COTIZ")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COMP_DEPOS")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COMP_ING")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COMP_LEYE")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COMP_MONED")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COMP_NUMPA")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COMP_OBS")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COMP_PREC")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COTA_INF")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COTA_SUP")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        // D_LEY1 to D_LEY5 are five parallel nullable text columns of length 60, the widest
        // columns in the table.
        Columns.Add( new ModelColumn("D_LEY1")
        {
            SystemTypeId = 167,
            MaxLength    = 60,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("D_LEY2")
        {
            SystemTypeId = 167,
            MaxLength    = 60,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("D_LEY3")
        {
            SystemTypeId = 167,
            MaxLength    = 60,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("D_LEY4")
        {
            SystemTypeId = 167,
            MaxLength    = 60,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("D_LEY5")
        {
            SystemTypeId = 167,
            MaxLength    = 60,
            IsNullable   = true
        } );
        // DEPOS_ING has type id 167 and length 2, the same shape as COD_DEPOSI in STA09, STA10,
        // STA103 and STA106.
        Columns.Add( new ModelColumn("DEPOS_ING")
        {
            SystemTypeId = 167,
            MaxLength    = 2,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("DESCRIPCIO")
        {
            SystemTypeId = 167,
            MaxLength    = 30,
            IsNullable   = true
        } );
        // FECHA_ING is one character of type id 167. It does not use the type id 61 that STA10
        // gives its date columns.
        Columns.Add( new ModelColumn("FECHA_ING")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength    = 20,
            IsNullable   = true
        } );
        // ID_STA100 is the only type id 56 column in this table, and the only column in the
        // primary key.
        Columns.Add( new ModelColumn("ID_STA100")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        } );
        Columns.Add( new ModelColumn("INDIC_CANT")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("MONEDA")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // NRO_LIS is the only type id 52 column here and has length 2.
        Columns.Add( new ModelColumn("NRO_LIS")
        {
            SystemTypeId = 52,
            MaxLength    = 2,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("OBS_ING")
        {
            SystemTypeId = 167,
            MaxLength    = 30,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("PARTIDA_NU")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("PERF_A")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("PERF_C")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("PERF_V")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("PRECIO")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("REIN_SERIE")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("RPART_RENG")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("SCOMP_ING")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("SERIE_OBLI")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // TCOMP_ING allows three characters, one more than the TCOMP_IN_S column in STA09 and
        // STA102.
        Columns.Add( new ModelColumn("TCOMP_ING")
        {
            SystemTypeId = 167,
            MaxLength    = 3,
            IsNullable   = true
        } );

        // IX_0 is unique on COD_PERFIL, while IX_1 on DESCRIPCIO is not. Two rows may therefore
        // share a DESCRIPCIO value but never a COD_PERFIL value.
        Indexes.Add( new ModelIndex("IX_0")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_PERFIL"
            }
        } );
        Indexes.Add( new ModelIndex("IX_1")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "DESCRIPCIO"
            }
        } );
        // The primary key is the surrogate ID_STA100 and sits alongside the unique COD_PERFIL
        // index.
        Indexes.Add( new ModelIndex("PK_STA100")
        {
            IsUnique    = true,
            IsPrimaryKey= true,
            IndexType   = 1,
            Columns     = new List<string>
            {
                "ID_STA100"
            }
        } );
    }
}
