/*
 * Declares the STA102 table: the constructor passes "STA102" to ModelTable and adds seven columns
 * and two indexes. Its key columns TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S have the same types and
 * lengths as in STA09 but are nullable here.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class STA102 : ModelTable {
        public STA102() : base("STA102") {
            Columns.Add(new ModelColumn("DESC_ADIC") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // DESCRIPCIO is non-nullable in this table, while STA100, STA103 and STA106 declare a
            // DESCRIPCIO of the same type and length as nullable.
            Columns.Add(new ModelColumn("DESCRIPCIO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA102") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S are nullable here although STA09 declares all
            // three non-nullable.
            Columns.Add(new ModelColumn("N_RENGL_S") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S") {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // IX_0 is unique over the three columns in the same order as the first three of
            // STA09's IX_0, but without N_PARTIDA, so one TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S
            // combination is declared to occur once only.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                },
            });
            // PK_STA102 is the only primary-key entry and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA102") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_STA102"
                },
            });
        }
    }
}
