/*
 * Describes the STA10 table. The constructor passes the name to the ModelTable base, then adds the
 * column definitions, eight secondary indexes and a primary key to the inherited lists. N_PARTIDA,
 * COD_ARTICU and COD_DEPOSI are not nullable here and form the unique key of five indexes, so each
 * combination of the three occurs in one row at most. IX_5 to IX_7 combine those three columns
 * with a date column and are not unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class STA10 : ModelTable {
        public STA10() : base("STA10") {
            Columns.Add(new ModelColumn("CANT_DESPA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DESPA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU, COD_DEPOSI and N_PARTIDA are the non-nullable key columns shared by the
            // unique indexes IX_0 to IX_4, whereas STA07 and STA09 declare COD_ARTICU and
            // COD_DEPOSI nullable.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COSTO_BLOQ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 to IX_4 are unique over the same three columns in different orders. A set of
            // values is unique regardless of column order, so they enforce one rule: after a row
            // with N_PARTIDA "L1", COD_ARTICU "A" and COD_DEPOSI "01", each of them rejects a
            // second such row. Making one of them non-unique leaves the rule held by the other
            // four.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_PARTIDA",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "N_PARTIDA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_PARTIDA",
                    "COD_DEPOSI",
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_ARTICU",
                    "N_PARTIDA",
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_DEPOSI",
                    "COD_ARTICU",
                    "N_PARTIDA"
                }
            });
            // IX_5 places the nullable FECHA between COD_ARTICU and COD_DEPOSI on one side and
            // N_PARTIDA on the other, and is not unique; IX_6 does the same with FECHA_VTO.
            Indexes.Add(new ModelIndex("IX_5") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "FECHA",
                    "N_PARTIDA"
                }
            });
            Indexes.Add(new ModelIndex("IX_6") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "FECHA_VTO",
                    "N_PARTIDA"
                }
            });
            // IX_7 is the only index here led by a date column: FECHA_VTO comes first, followed by
            // the three key columns.
            Indexes.Add(new ModelIndex("IX_7") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_VTO",
                    "N_PARTIDA",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                }
            });
            // PK_STA10 covers ID_STA10 alone and is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA10") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_STA10"
                }
            });
        }
    }
}
