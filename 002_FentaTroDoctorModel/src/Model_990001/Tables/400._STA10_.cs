/*
 * Declares the STA10 table, keyed by COD_ARTICU, COD_DEPOSI and N_PARTIDA: the constructor passes
 * "STA10" to ModelTable, then adds its columns and nine indexes to the inherited collections.
 * Those three columns and ID_STA10 are the only non-nullable ones. Each index column name matches
 * a column declared above it, so a renamed column must be renamed in every index list as well.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class STA10 : ModelTable {
        public STA10() : base("STA10") {
            // The quantity and balance columns, CANT_DESPA, CANTIDAD, COSTO_EX, COSTO_LO,
            // SALDO_ANT and their _2 variants, all share type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("CANT_DESPA") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_DESPA_2") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_2") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // COD_ARTICU and COD_DEPOSI are non-nullable here, while STA09 declares them with the
            // same type and length but nullable.
            Columns.Add(new ModelColumn("COD_ARTICU") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_DEPOSI") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            // COSTO_BLOQ and EXP_SALDO are the only type 104 flag columns in this table.
            Columns.Add(new ModelColumn("COSTO_BLOQ") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COSTO_EX") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COSTO_LO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EXP_SALDO") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // FECHA and FECHA_VTO are the only columns with type id 61 and MaxLength 8, and each
            // leads or sits inside a non-unique index below.
            Columns.Add(new ModelColumn("FECHA") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_VTO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA10") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_PARTIDA has type id 62 and MaxLength 8 as in STA09, but is non-nullable here.
            Columns.Add(new ModelColumn("N_PARTIDA") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("SALDO_ANT") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IX_0 to IX_4 are all unique over the same three columns, N_PARTIDA, COD_ARTICU and
            // COD_DEPOSI, in five different orders, so each declares the same rule: a row with
            // N_PARTIDA 5, COD_ARTICU "A" and COD_DEPOSI "01" may occur only once; only the
            // leading column differs between them.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "N_PARTIDA",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                },
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "N_PARTIDA"
                },
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "N_PARTIDA",
                    "COD_DEPOSI",
                    "COD_ARTICU"
                },
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_ARTICU",
                    "N_PARTIDA",
                    "COD_DEPOSI"
                },
            });
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_DEPOSI",
                    "COD_ARTICU",
                    "N_PARTIDA"
                },
            });
            // IX_5 is non-unique and puts FECHA after COD_ARTICU and COD_DEPOSI, so rows for one
            // article and deposit can share a date.
            Indexes.Add(new ModelIndex("IX_5") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "FECHA",
                    "N_PARTIDA"
                },
            });
            // IX_6 matches IX_5 except that FECHA_VTO takes the place of FECHA.
            Indexes.Add(new ModelIndex("IX_6") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "FECHA_VTO",
                    "N_PARTIDA"
                },
            });
            // IX_7 is the only index led by FECHA_VTO; it is non-unique, so many rows may share
            // one FECHA_VTO value.
            Indexes.Add(new ModelIndex("IX_7") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "FECHA_VTO",
                    "N_PARTIDA",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                },
            });
            // PK_STA10 covers ID_STA10 alone and is the only entry flagged IsPrimaryKey or given
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA10") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_STA10"
                },
            });
        }
    }
}
