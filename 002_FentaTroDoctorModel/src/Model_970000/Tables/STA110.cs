#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Columns and Indexes come from ModelTable, and the class adds nothing beyond its constructor,
    /// so a new STA110 instance already carries the complete column and index lists.
    /// </summary>
    public class STA110 : ModelTable
    {
        /// <summary>
        /// The name passed to base also appears in the key column ID_STA110 and in the index
        /// PK_STA110, so renaming the table means changing all three strings together to keep them
        /// consistent.
        /// </summary>
        public STA110() : base("STA110")
        {
            // Every column with SystemTypeId 104 in this table uses MaxLength 1. Apart from
            // COD_PERFIL and ID_STA110, each column here is nullable.
            Columns.Add(new ModelColumn("AGREGA_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is one of only two non-nullable columns here, and IX_0 makes it unique on
            // its own. The same name with type 167 and MaxLength 6 is repeated in STA111 and
            // STA112.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // The COMP_ columns from here through COMP_VALOR all share type 167 with MaxLength 1,
            // so a change to one of them usually has to be weighed against the rest of the group.
            Columns.Add(new ModelColumn("COMP_ARM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COSTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_INFOC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_METDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_NUMPA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_ORDDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SELDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTA_INF and COTA_SUP share type 106 and MaxLength 13, the same settings used for
            // PRECIO_ACT and PRECIO_ANT in STA114.
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_LEY1 to D_LEY5 are five parallel columns with identical settings (type 167,
            // MaxLength 60, nullable). Each is added by its own call, so the group has no shared
            // definition to edit.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DEP_DESDE and DEP_HASTA are defined identically as a pair, each type 167 with
            // MaxLength 2 and nullable.
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ARM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER, with type 167, MaxLength 20 and nullable, is declared with exactly these
            // settings in every table of this set.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA110 is the non-nullable type 56 column with MaxLength 4 that the primary key
            // PK_STA110 below is built on.
            Columns.Add(new ModelColumn("ID_STA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPR_INFOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_DESC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MODELOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_METAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_VALOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_ARM") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_DESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_ARM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELEC_DEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_ARM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALORI_POR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique over COD_PERFIL alone, so a second row holding an existing COD_PERFIL
            // value violates this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL" } });
            // IX_1 on DESCRIPCIO is not unique, so several rows may carry the same DESCRIPCIO
            // value. Only IX_0 and the primary key restrict duplicates in this table.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            // The primary key is the only index here with IndexType 1, while IX_0 and IX_1 use
            // IndexType 2. Every table in this set repeats that split.
            Indexes.Add(new ModelIndex("PK_STA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA110" } });
        }
    }
}
#pragma warning restore 1591
