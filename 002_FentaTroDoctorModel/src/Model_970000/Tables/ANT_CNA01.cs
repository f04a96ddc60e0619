/*
 * Describes the ANT_CNA01 table: ten columns, four indexes and no foreign keys. ID_ANT_CNA01 is
 * the primary key, and N_ASIENTO, the only other non-nullable column, is kept unique by IX_0.
 * ANT_CNA02, ANT_CNA03 and the ANT_CNA03_ tables repeat this layout, changing only the ID column
 * name and the primary key name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA01 : ModelTable
    {
        public ANT_CNA01() : base("ANT_CNA01")
        {
            #region Columns

            Columns.Add(new ModelColumn("CONCEP_AS") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Type code 106 (COTIZ, length 13) and type code 104 (CTE and MON_CTE, length 1)
            // appear in no table of these files outside the ANT_CNA layout.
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
            Columns.Add(new ModelColumn("ID_ANT_CNA01") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MON_CTE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // N_ASIENTO is the only column of type code 62. Because it is non-nullable and unique
            // under IX_0, it gives every row a distinct value besides the ID.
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
            // IX_1 is declared non-unique, but because N_ASIENTO is unique on its own, no two rows
            // can share a (FECHA_AS, N_ASIENTO) pair either. Rows with a null FECHA_AS still
            // differ by N_ASIENTO.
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
            // Only the primary key name carries the table name; IX_0 to IX_2 reappear under the
            // same names in every ANT_CNA table.
            Indexes.Add(new ModelIndex("PK_ANT_CNA01") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_ANT_CNA01"
                }
            });

            #endregion

        }
    }
}
