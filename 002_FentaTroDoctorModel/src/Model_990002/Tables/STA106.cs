/*
 * Builds the model of table STA106 by passing its name to ModelTable and adding column and index
 * descriptors to the inherited collections. Its columns follow the pattern of STA100 and STA103,
 * with AJU-suffixed entries such as TCOMP_AJU, OBS_AJU and FECHA_AJU in place of ING or EGR ones,
 * plus TIPO_AJU, COMPT_AJU and COMPROBANTE_AJUSTE_ESPECIAL. The index set is the same trio: unique
 * COD_PERFIL, non-unique DESCRIPCIO and ID_STA106 as primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA106
        : ModelTable
    {
        public STA106() : base("STA106")
        {
            // Every type id 104 column in this table is nullable with MaxLength 1.
            Columns.Add(new ModelColumn("AFECTA_AF"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_DESC_AD"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAARTICU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAVALESC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_DEPOSI is nullable and in no index here, unlike STA10, where it is part of each
            // unique index.
            Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL is one of only two non-nullable columns, the other being ID_STA106, and
            // IX_0 keeps it unique.
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_AJU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COTIZ"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PREC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SUCDE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COMPROBANTE_AJUSTE_ESPECIAL has a long name but, like the short COMP_ columns around
            // it, is capped at length 1.
            Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPT_AJU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTA_INF and COTA_SUP are the only type id 106 columns in this table; unlike STA100
            // and STA103 there is no CANT_ART.
            Columns.Add(new ModelColumn("COTA_INF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The five D_LEY columns keep the length 60 used in STA100 and STA103, each as its own
            // descriptor.
            Columns.Add(new ModelColumn("D_LEY1"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AJU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA106"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_LIS and NRO_SUCURS are the type id 52 columns here, each with MaxLength 2.
            Columns.Add(new ModelColumn("NRO_LIS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_AJU"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_V"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_AJU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_OBLI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_AJU"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TIPO_AJU appears only in this table among those declared here and is capped at
            // length 1.
            Columns.Add(new ModelColumn("TIPO_AJU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 allows one row per COD_PERFIL; IX_1 is a non-unique index on the nullable
            // DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "DESCRIPCIO" } });
            // PK_STA106 over ID_STA106 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA106" } });
        }
        
    }
}
