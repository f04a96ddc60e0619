/*
 * Describes the STA110 table purely as data: the constructor fills the Columns and Indexes
 * collections inherited from ModelTable with 49 column definitions and three index definitions.
 * Nothing is read or computed, and each new instance builds the same lists in the same Add order.
 * Indexes name their columns by string, so every name listed in an index must match, letter for
 * letter, a ModelColumn name added above.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA110 : ModelTable
    {
        /// <summary>
        /// The name handed to ModelTable matches the class name and the ID_STA110 and PK_STA110
        /// names below, so renaming the table means changing all of them together.
        /// </summary>
        public STA110() : base("STA110")
        {
            // Every column in this table with SystemTypeId 104, this one included, is nullable and
            // has MaxLength 1.
            Columns.Add(new ModelColumn("AGREGA_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_PERFIL and ID_STA110 are the only columns declared non-nullable. COD_PERFIL is
            // also the sole column of the unique index IX_0, so each row needs a COD_PERFIL value
            // of MaxLength 6 that no other row repeats.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // The COMP_ columns from COMP_ARM to COMP_VALOR are all declared alike: SystemTypeId
            // 167, MaxLength 1, nullable.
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
            // COTA_INF and COTA_SUP are the only SystemTypeId 106 columns here. Both have
            // MaxLength 13 and are nullable, so either one may be empty regardless of the other.
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_LEY1 through D_LEY5 are five columns with identical settings: SystemTypeId 167,
            // MaxLength 60, nullable.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DEP_DESDE and DEP_HASTA both have MaxLength 2 and are nullable, and no index covers
            // either of them.
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DESCRIPCIO (MaxLength 30) is the only column of IX_1, and that index is not unique,
            // so two rows may carry the same DESCRIPCIO while differing in COD_PERFIL.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ARM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA110 is the only column with SystemTypeId 56 and MaxLength 4, and it is the
            // only column of PK_STA110.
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

            // IX_0 allows one row per COD_PERFIL. For example, rows with 'A1' and 'A2' are
            // accepted, but a second row with 'A1' breaks uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "COD_PERFIL"
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "DESCRIPCIO"
                    }
            });
            // PK_STA110 is the only index with IsPrimaryKey set and the only one with IndexType 1.
            // IX_0 and IX_1 use IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA110")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA110"
                    }
            });
        }
    }
}
