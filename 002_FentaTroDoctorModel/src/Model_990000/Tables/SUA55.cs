/*
 * Declares the SUA55 table through the ModelTable base with ten columns and four indexes. Rows are
 * keyed in two ways. The int ID_SUA55 carries the clustered primary key, and the required BANCO,
 * GRUPO and NUM_LEG trio is covered by two unique indexes in opposite orders. The account columns
 * SUCURSAL, TIPO_CTA, NUM_CTA and DIGITO are nullable and indexed only without uniqueness.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUA55 : ModelTable {
        public SUA55() : base ("SUA55") {
            Columns.Add(new ModelColumn("BANCO") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // CBU holds up to 22 characters and has no index, so lookups by it read the whole
            // table.
            Columns.Add(new ModelColumn("CBU") {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIGITO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // GRUPO is a required smallint and the middle column of both unique indexes.
            Columns.Add(new ModelColumn("GRUPO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SUA55") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NUM_CTA") {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NUM_LEG") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("SUCURSAL") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_CTA") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // IX_0 and IX_1 contain the same three required columns, so the combination is unique
            // either way. The leading column, NUM_LEG or BANCO, decides which lookups each index
            // can seek on.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "NUM_LEG", "GRUPO", "BANCO" },
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "BANCO", "GRUPO", "NUM_LEG" },
            });
            // IX_2 is not unique. Several rows, for example for different NUM_LEG values, may
            // carry the same BANCO, SUCURSAL, TIPO_CTA, NUM_CTA and DIGITO, and rows where those
            // are NULL are allowed.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "BANCO", "SUCURSAL", "TIPO_CTA", "NUM_CTA", "DIGITO" },
            });
            Indexes.Add(new ModelIndex("PK_SUA55") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUA55" },
            });
        }
    }
}
