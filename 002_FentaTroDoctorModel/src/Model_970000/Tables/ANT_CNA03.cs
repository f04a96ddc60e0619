/*
 * Declares ANT_CNA03 in the region-grouped form also used for ANT_CNA01 and ANT_CNA02; the
 * ANT_CNA03_ tables declare the same values in one-line form. Ten columns and four indexes are
 * added and no foreign keys, so ANT_CNA03 rows are linked to no other table in these descriptions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA03 : ModelTable
    {
        public ANT_CNA03() : base("ANT_CNA03")
        {
            #region Columns

            // CONCEP_AS is the longest column of type code 167 here at length 30, ahead of FILLER
            // at 20 and TIPO at 1.
            Columns.Add(new ModelColumn("CONCEP_AS") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AS") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VAL") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_ANT_CNA03 is non-nullable and is the only column of PK_ANT_CNA03. Every table in
            // this family names its ID column after itself in the same way.
            Columns.Add(new ModelColumn("ID_ANT_CNA03") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MON_CTE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_ASIENTO") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // TIPO has type code 167 and length 1; CTE and MON_CTE have the same length but type
            // code 104.
            Columns.Add(new ModelColumn("TIPO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_ASIENTO"
                }
            });
            // Because IX_1 lists FECHA_AS before N_ASIENTO, its entries are sorted by FECHA_AS
            // first, and rows that share a FECHA_AS are then ordered by N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_AS",
                    "N_ASIENTO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_VAL"
                }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_ANT_CNA03"
                }
            });

            #endregion

        }
    }
}
