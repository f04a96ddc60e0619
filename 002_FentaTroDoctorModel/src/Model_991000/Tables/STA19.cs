/*
 * Declares STA19 through the ModelTable base with 19 columns and eight indexes. COD_DEPOSI and
 * COD_ARTICU form the non-nullable pair that two unique indexes cover in both orders. Further
 * non-unique indexes cover COD_UBIC1, COD_UBIC2, COD_UBIC3 and UBIC_TXT one each, plus COD_ARTICU,
 * ID_STA19 and COD_DEPOSI together. The constructor only fills the inherited Columns and Indexes
 * lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA19: ModelTable
    {
        public STA19(): base("STA19") {
            // Each CANT_ column has a _2 companion with the same SystemTypeId 106 and MaxLength
            // 13, just as SALDO_ANT has SALDO_ANT_STOCK_2. All eight of these columns are
            // nullable.
            Columns.Add(new ModelColumn("CANT_COMP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_COMP_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEND")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEND_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_STOCK")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_STOCK_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU and COD_DEPOSI are, with ID_STA19, the only non-nullable columns, so
            // every row names both codes.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_UBIC1 to COD_UBIC3 are each SystemTypeId 167 text of MaxLength 6, and each gets
            // its own single-column, non-unique index (IX_2 to IX_4).
            Columns.Add(new ModelColumn("COD_UBIC1")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_UBIC2")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_UBIC3")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // EXP_SALDO is the single SystemTypeId 104 column in this table, and FECHA_ANT is the
            // single 61 column.
            Columns.Add(new ModelColumn("EXP_SALDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ANT")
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
            Columns.Add(new ModelColumn("ID_STA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE uses SystemTypeId 62 with MaxLength 8, the same declaration as LOTE_DE in
            // STA14DE.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // UBIC_TXT, at MaxLength 40, is the widest text column here and has its own non-unique
            // index, IX_5.
            Columns.Add(new ModelColumn("UBIC_TXT")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // IX_0 and IX_1 declare the same uniqueness over COD_DEPOSI and COD_ARTICU in opposite
            // orders. For example, COD_DEPOSI 01 with COD_ARTICU A1 may occur only once, while 01
            // with A2, or 02 with A1, are separate rows that both fit.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_DEPOSI","COD_ARTICU"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_ARTICU","COD_DEPOSI"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_UBIC1"}
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_UBIC2"}
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_UBIC3"}
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "UBIC_TXT"}
            });
            // IX_6 places ID_STA19 between COD_ARTICU and COD_DEPOSI and is declared non-unique.
            // ID_STA19 is already unique through PK_STA19, and the COD_ pair through IX_0.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_ARTICU","ID_STA19","COD_DEPOSI"}
            });
            // As in the other tables, the primary key uses IndexType 1 and covers only the ID_
            // column, while all seven secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_STA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA19"}
            });
        }
    }
}
