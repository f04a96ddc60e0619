/*
 * Describes table STA103 from forty-two columns and three indexes, added after the ModelTable base
 * receives the name. Its shape follows STA100: COD_PERFIL is the key of a unique IX_0, DESCRIPCIO
 * sits in a non-unique IX_1, ID_STA103 is the primary key, and only COD_PERFIL and the ID are
 * non-nullable. It lacks STA100's _ING columns and several others. In their place it adds _EGR
 * counterparts plus COD_DEPOSI, COMP_DEPOR, COMP_SUCDE, NRO_SUCURS and VALIDA_SER.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA103 : ModelTable
    {
        public STA103() : base("STA103")
        {
            Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_ART"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CARGA_RAP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_DEPOSI is nullable with MaxLength 2, the same type and length as in STA09 and
            // STA10; of these tables, only STA10 makes it non-nullable.
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COMP_ART"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COMP_DEPOR, COMP_EGR and COMP_SUCDE have no namesake in STA100; like the other COMP_
            // columns, they are SystemTypeId 167 with MaxLength 1.
            Columns.Add(new ModelColumn("COMP_DEPOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_EGR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_PREC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_SUCDE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_LEY1 to D_LEY5 repeat STA100's five MaxLength 60 columns with identical settings.
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA_EGR is a SystemTypeId 167 column of MaxLength 1, unlike the FECHA columns of
            // STA10, which use SystemTypeId 61 and MaxLength 8.
            Columns.Add(new ModelColumn("FECHA_EGR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA103"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INDIC_CANT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // NRO_SUCURS and NRO_LIS are the only SystemTypeId 52 columns here, both with
            // MaxLength 2.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBS_EGR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERF_A"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERF_C"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERF_V"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SCOMP_EGR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_OBLI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // TCOMP_EGR has MaxLength 3, as do STA100's TCOMP_ING and STA105's T_COMP, while
            // TCOMP_IN_S in STA09 and STA102 has MaxLength 2.
            Columns.Add(new ModelColumn("TCOMP_EGR"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_SER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The unique IX_0 on COD_PERFIL alone allows one row per COD_PERFIL value; a second
            // row with the same value clashes however much the other columns differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_STA103"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA103"}});
        }
    }
}
