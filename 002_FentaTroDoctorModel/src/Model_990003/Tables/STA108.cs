/*
 * Defines the STA108 table: the constructor passes the name "STA108" to ModelTable, then adds
 * thirty-six column definitions and three indexes to the inherited Columns and Indexes
 * collections. Each column sets only a system type id, a maximum length and nullability, so other
 * ModelColumn properties keep their defaults. COD_PERFIL has the same type id, length and
 * nullability as the COD_PERFIL column in STA107 and STA109.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
   public class STA108:ModelTable
    {
        public STA108():base("STA108")
        {
            Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            // COD_PERFIL and ID_STA108 are the only columns declared not nullable. Every other
            // column in this table allows nulls.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_DEPDE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_DEPOR"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_PREC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_TRA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // COTA_INF and COTA_SUP are the only columns with type id 106, and both have a
            // MaxLength of 13.
            Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            // D_LEY1 through D_LEY5 are five columns with identical definitions: type id 167,
            // MaxLength 60 and nullable.
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_TRA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA108"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // NRO_LIS is the only column with type id 52.
            Columns.Add(new ModelColumn("NRO_LIS"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("OBS_TRA"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("PERF_A"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PERF_C"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PERF_V"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SCOMP_TRA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SERIE_OBLI"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_TRA"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("VALIDA_SER"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // IX_0 is unique on COD_PERFIL alone, so at most one row can hold a given COD_PERFIL
            // value. In STA107 and STA109, COD_PERFIL is unique only in combination with USUARIO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_PERFIL"}});
            // IX_1 is the only non-unique index here. It covers DESCRIPCIO, so several rows may
            // share the same description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"DESCRIPCIO"}});
            // The primary key is the only index with IsPrimaryKey true and IndexType 1. It covers
            // ID_STA108, which is declared not nullable.
            Indexes.Add(new ModelIndex("PK_STA108"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_STA108"}});
        }
    }
}
