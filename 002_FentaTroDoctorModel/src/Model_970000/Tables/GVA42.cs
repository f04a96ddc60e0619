/*
 * Describes the GVA42 table as data, built the same way as GVA41: the constructor names the table,
 * adds its columns, then adds its indexes, and the indexes refer to the columns by string name.
 * The combination COD_ALICUO, T_COMP, N_COMP, COD_IMPUES is unique. Other indexes reuse some or
 * all of those columns in a different order to support other lookups. COD_ALICUO and ID_GVA42 are
 * the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA42 : ModelTable
    {
        public GVA42() : base("GVA42")
        {
            // COD_ALICUO has the same type id and length as the unique COD_ALICUO of GVA41. Here
            // it is not unique by itself; it is unique only as part of IX_1.
            Columns.Add(new ModelColumn("COD_ALICUO"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("COD_IMPUES"){
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COD_SII"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_GVA42"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                });
            // IMP_EXT, IMPORTE, NE_GRAV_EX, NETO_GRAV, PERCEP, PERCEP_EXT and PORCENTAJE all use
            // type id 106 with MaxLength 13, the same as the IMPORTE and PORCENTAJE columns of
            // GVA41. A change to one of these definitions likely has to be made to the others to
            // keep them comparable.
            Columns.Add(new ModelColumn("IMP_EXT"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("IMPORTE"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            // N_COMP has MaxLength 13 and T_COMP has MaxLength 3. This pair appears with the same
            // type ids and lengths in GVA45, GVA46 and GVA47.
            Columns.Add(new ModelColumn("N_COMP"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("NE_GRAV_EX"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("NETO_GRAV"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("PERCEP"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("PERCEP_EXT"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("PORCENTAJE"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("T_COMP"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
                });
            // IX_0 covers T_COMP and then N_COMP and is not unique. Many rows can share one such
            // pair, one for each COD_ALICUO and COD_IMPUES combination that IX_1 allows.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "T_COMP", "N_COMP" }
                            });
            // IX_1 defines what makes a row distinct. Two rows may share COD_ALICUO, T_COMP and
            // N_COMP only if their COD_IMPUES values differ; a row matching an existing one in all
            // four columns is rejected.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" }
                            });
            // IX_2 holds the same four columns as IX_1 but starts with COD_IMPUES, so it can serve
            // filters that begin from that column. It is not marked unique, even though IX_1
            // already makes each combination of these four values unique.
            Indexes.Add(new ModelIndex("IX_2")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP" }
                            });
            // IX_3 repeats the COD_SII, COD_ALICUO pair used by IX_2 of GVA41. Here the pair can
            // repeat, because COD_ALICUO is not unique in this table.
            Indexes.Add(new ModelIndex("IX_3")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "COD_SII", "COD_ALICUO" }
                            });
            // PK_GVA42 puts the primary key on the surrogate ID_GVA42 alone and is the only index
            // here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA42")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() { "ID_GVA42" }
                            });
        }
    }
}
