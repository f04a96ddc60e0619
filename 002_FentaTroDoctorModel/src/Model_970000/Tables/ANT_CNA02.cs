/*
 * Gives ANT_CNA02 the same ten columns and four indexes as ANT_CNA01; only ID_ANT_CNA02 and
 * PK_ANT_CNA02 differ. IX_0 and IX_1 both involve N_ASIENTO, IX_2 involves only FECHA_VAL, and the
 * ID column appears in no index except the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA02 : ModelTable
    {
        public ANT_CNA02() : base("ANT_CNA02")
        {
            #region Columns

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
            // FECHA_AS and FECHA_VAL share type code 61 and length 8, and both are nullable, so an
            // index on either can hold rows with no value in that column.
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
            // FILLER and TIPO appear in no index, so changing their length touches only these
            // column entries.
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ANT_CNA02") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MON_CTE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // N_ASIENTO is non-nullable and unique through IX_0, so a second row with N_ASIENTO
            // 100 breaks this description even if its ID_ANT_CNA02 differs.
            Columns.Add(new ModelColumn("N_ASIENTO") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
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
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_AS",
                    "N_ASIENTO"
                }
            });
            // IX_2 indexes FECHA_VAL alone, while FECHA_AS is indexed only as the leading column
            // of IX_1.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_VAL"
                }
            });
            // The primary key and IX_0 are both unique and each covers one non-nullable column;
            // they differ in column and in IndexType, 1 here against 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA02") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_ANT_CNA02"
                }
            });

            #endregion

        }
    }
}
