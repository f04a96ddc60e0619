/*
 * Describes BCA05. It is the only table here where COD_PERIOD is unique on its own, so each period
 * value appears in one row; the other BCA tables declare COD_PERIOD the same way but let it
 * repeat. Besides ID_BCA05 and COD_PERIOD, every column is nullable. These include two type id 61
 * columns, a type id 106 column, six LONG_NIV columns and several one-character columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class BCA05 : ModelTable
    {
        public BCA05 () : base("BCA05") {
            // ACTIVO is a nullable one-character column that IX_1 indexes without uniqueness, so
            // any number of rows may share its value.
            Columns.Add(new ModelColumn("ACTIVO") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // COD_PERIOD is required and, through IX_0, unique, which sets this table apart from
            // the others carrying the column.
            Columns.Add(new ModelColumn("COD_PERIOD") {
                SystemTypeId = 167, MaxLength = 4, IsNullable = false
            });
            // COTIZ is the only column here with type id 106, with length 13 as in BCA03 and
            // BCA04.
            Columns.Add(new ModelColumn("COTIZ") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            // CTA_REFUND uses type id 62 with length 8, the same declaration as COD_CUENTA in
            // BCA03.
            Columns.Add(new ModelColumn("CTA_REFUND") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PERIO") {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // FECHA_DESD and FECHA_HAST both use type id 61 with length 8; no constraint here
            // relates one to the other.
            Columns.Add(new ModelColumn("FECHA_DESD") {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_HAST") {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_BCA05") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // LONG_NIV1 through LONG_NIV6 share type id 52 and length 2, the declaration COD_FILA
            // and COD_COLUMN have elsewhere.
            Columns.Add(new ModelColumn("LONG_NIV1") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_NIV2") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_NIV3") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_NIV4") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_NIV5") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_NIV6") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            // METOD_EOAF and METOD_EVCC are nullable one-character columns with no index.
            Columns.Add(new ModelColumn("METOD_EOAF") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("METOD_EVCC") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // N_EJERCICI is another type id 52 column and has no index.
            Columns.Add(new ModelColumn("N_EJERCICI") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERV") {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // IX_0 makes COD_PERIOD unique here; since the column is also non-nullable, every row
            // holds a distinct period code.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD"
                }
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ACTIVO"
                }
            });
            // DESC_PERIO gets a non-unique index, so the same description may appear for different
            // periods.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "DESC_PERIO"
                }
            });
            // PK_BCA05 keys rows by ID_BCA05, separate from the unique COD_PERIOD.
            Indexes.Add(new ModelIndex("PK_BCA05") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_BCA05"
                }
            });
        }
    }
}
