/*
 * Declares the SUA80 table via the ModelTable base with eight columns and two indexes. All columns
 * except the int ID_SUA80 are varchar, including FECHA_ALTA, FECHA_BAJA and TOT_HABERE, so their
 * values sort and compare as text. NUM_LEG is required and forms the unique IX_0 together with
 * FECHA_ALTA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUA80 : ModelTable {
        public SUA80() : base ("SUA80") {
            // FECHA_ALTA is nullable yet part of IX_0. NULLs count as equal in a SQL Server unique
            // index, so each NUM_LEG can have only one row without a FECHA_ALTA.
            Columns.Add(new ModelColumn("FECHA_ALTA") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_BAJA") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUA80") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MESES") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NUM_LEG") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("SERVICIO") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // TOT_HABERE is a 7-character varchar, so any arithmetic on it needs a conversion
            // first.
            Columns.Add(new ModelColumn("TOT_HABERE") {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = true,
            });
            // IX_0 example: NUM_LEG "0001" may have rows with FECHA_ALTA "A1" and "A2", but not
            // two rows with "A1".
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "NUM_LEG", "FECHA_ALTA" },
            });
            Indexes.Add(new ModelIndex("PK_SUA80") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUA80" },
            });
        }
    }
}
