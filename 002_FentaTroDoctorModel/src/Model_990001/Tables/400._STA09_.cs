/*
 * Declares the STA09 table for the model: the constructor passes the name "STA09" to ModelTable,
 * then fills the inherited Columns and Indexes collections in one pass. Indexes name their columns
 * by plain strings, and each string listed below matches a column added above it, so renaming a
 * column means editing the same string in every index that lists it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class STA09 : ModelTable {
        public STA09() : base("STA09") {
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
            Columns.Add(new ModelColumn("COD_ARTICU") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_DEPOSI") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_STA09 is one of four non-nullable columns here and the only member of PK_STA09;
            // the other three, N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S, are the parts of the unique
            // IX_0 key other than N_PARTIDA.
            Columns.Add(new ModelColumn("ID_STA09") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_PARTIDA is nullable here, yet it appears in every secondary index, including the
            // unique IX_0.
            Columns.Add(new ModelColumn("N_PARTIDA") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_RENGL_S") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S") {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            // IX_0 declares uniqueness over all four columns together, so two rows may repeat
            // TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S as long as N_PARTIDA differs, for example
            // N_PARTIDA 1 on one row and 2 on the other.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_PARTIDA"
                },
            });
            // IX_1 through IX_4 are non-unique and each covers N_PARTIDA, COD_ARTICU and
            // COD_DEPOSI in a different order (leading with N_PARTIDA, COD_ARTICU, COD_ARTICU and
            // N_PARTIDA in turn), so the column order is the only thing that sets each one apart.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "N_PARTIDA",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                },
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "N_PARTIDA"
                },
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_ARTICU",
                    "N_PARTIDA",
                    "COD_DEPOSI"
                },
            });
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "N_PARTIDA",
                    "COD_DEPOSI",
                    "COD_ARTICU"
                },
            });
            // PK_STA09 is the only index flagged IsPrimaryKey and the only one with IndexType 1;
            // every other index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA09") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_STA09"
                },
            });
        }
    }
}
