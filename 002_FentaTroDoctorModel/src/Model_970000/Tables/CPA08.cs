/*
 * Describes the CPA08 table as ten column definitions plus two indexes, all added by the
 * constructor to the inherited Columns and Indexes lists. Besides the ID_CPA08 primary key, a
 * unique index on COD_PROVEE, TIPO_RETEN and COD_RETEN allows at most one row for each combination
 * of those three values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA08 : ModelTable
    {
        public CPA08() : base("CPA08")
        {
            Columns.Add(new ModelColumn("CERT_EXEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Here COD_PROVEE is declared non-nullable, unlike the same-named column in CPA07.
            // Along with TIPO_RETEN and ID_CPA08, it is one of only three non-nullable columns in
            // this table.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_RETEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // DESDE_EXEN and HASTA_EXEN share type id 61 and length 8. The model declares no
            // constraint that relates the two values to each other.
            Columns.Add(new ModelColumn("DESDE_EXEN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_EXEN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // PORC_EXEN is the only type id 106 column in this table, and it uses the length 13
            // found on every type id 106 column in these files.
            Columns.Add(new ModelColumn("PORC_EXEN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_RETEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // IX_0 is the only unique secondary index in this table. Adding a column to its list
            // loosens the rule, because rows then need to differ in only one more field. Removing
            // a column, for example COD_RETEN, tightens it: two rows with the same COD_PROVEE and
            // TIPO_RETEN but different COD_RETEN would then clash.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "TIPO_RETEN",
                    "COD_RETEN"
                }
            });
            // The primary key follows the same shape in all four tables: unique, primary,
            // IndexType 1, and keyed on the single ID_ column.
            Indexes.Add(new ModelIndex("PK_CPA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA08"
                }
            });
        }
    }
}
