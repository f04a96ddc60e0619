/*
 * Builds the STA108 table definition as data: the constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections. It declares 36
 * columns and three indexes. Each column gets a numeric type code, a maximum length and a
 * nullability flag. Each index refers to its columns by the same name strings used in Columns.
 * Only COD_PERFIL and ID_STA108 are non-nullable, and each is the sole column of a unique index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// All of the table's shape is set up in the constructor; the class adds no members beyond what
    /// ModelTable provides.
    /// </summary>
    public class STA108 : ModelTable
    {
        /// <summary>
        /// The same STA108 text also appears in the ID_STA108 column name and the PK_STA108 index
        /// name, so a rename touches all three places.
        /// </summary>
        public STA108() : base("STA108")
        {
            // Type code 104 with length 1 is also used by AG_DESC_AD, MONEDA, PERF_A, PERF_C,
            // PERF_V, REIN_SERIE, SCOMP_TRA, SERIE_OBLI and VALIDA_SER, so these columns share one
            // declared type and size.
            Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AG_DESC_AD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Length 2 here matches DEPOSI_DDE, the other column declared with type code 167 and
            // length 2.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // This is one of the two non-nullable columns, and IX_0 declares it unique on its own,
            // so each row needs a distinct value here. STA109 declares COD_PERFIL with the same
            // type code, length and nullability.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COMP_COTIZ through COMP_TRA are eight consecutive entries, each with type code 167,
            // length 1 and nullable.
            Columns.Add(new ModelColumn("COMP_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_DEPDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_DEPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_LEYE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_MONED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_OBS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_TRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COTA_INF and COTA_SUP are the only columns here with type code 106, both with length
            // 13. Changing one without the other leaves the pair with different definitions.
            Columns.Add(new ModelColumn("COTA_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTA_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // D_LEY1 to D_LEY5 are five identical 60-length nullable entries. Each is listed
            // separately, so adding another one means adding another entry.
            Columns.Add(new ModelColumn("D_LEY1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPOSI_DDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_1 indexes this column without uniqueness, so many rows may share the same
            // DESCRIPCIO value. It is also nullable.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_TRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER is declared with type code 167, length 20 and nullable, the same as the
            // FILLER column in STA109.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The only column with type code 56 and length 4. It is non-nullable and the sole
            // column of PK_STA108.
            Columns.Add(new ModelColumn("ID_STA108")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // NRO_LIS is the only column declared with type code 52, with length 2.
            Columns.Add(new ModelColumn("NRO_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // OBS_TRA is nullable with length 30, the same size as DESCRIPCIO.
            Columns.Add(new ModelColumn("OBS_TRA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERF_A")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERF_C")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERF_V")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SCOMP_TRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERIE_OBLI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // TCOMP_TRA is the only column declared with length 3.
            Columns.Add(new ModelColumn("TCOMP_TRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALIDA_SER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is unique but not the primary key. Its IndexType value of 2 is shared with
            // IX_1, and it makes COD_PERFIL a second unique key next to ID_STA108.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>() { "COD_PERFIL" }
            });
            // IX_1 sets IsUnique to false, unlike the other two indexes, so it declares no
            // constraint on repeated values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>() { "DESCRIPCIO" }
            });
            // PK_STA108 is the only index here with IsPrimaryKey true and IndexType 1. It also
            // sets IsUnique to true, matching its role as the key on ID_STA108.
            Indexes.Add(new ModelIndex("PK_STA108")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>() { "ID_STA108" }
            });
        }
    }
}
