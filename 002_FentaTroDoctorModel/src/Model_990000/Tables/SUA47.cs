/*
 * Declares the SUA47 table through the ModelTable base. It adds ten columns and two indexes. Most
 * columns are nullable, either smallint (type 52, 2 bytes) or varchar (type 167). The unique IX_0
 * ties each row to one BANCO, SECCION and N_COLUMNA triple, and the int ID_SUA47 carries the
 * clustered primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUA47 : ModelTable {
        public SUA47() : base ("SUA47") {
            Columns.Add(new ModelColumn("BANCO") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESDE_POSI") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUA47") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("LEYENDA") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LONGITUD") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // N_COLUMNA is nullable yet part of the unique IX_0. SQL Server treats NULLs as equal
            // in a unique index, so for a given BANCO and SECCION only one row can leave N_COLUMNA
            // empty.
            Columns.Add(new ModelColumn("N_COLUMNA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // SECCION and BANCO are the required members of IX_0.
            Columns.Add(new ModelColumn("SECCION") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TIPO_DATO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VARIABLE") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // IX_0 example: BANCO "001", SECCION 2, N_COLUMNA 4 may appear once. The same BANCO
            // and SECCION with N_COLUMNA 5 is a separate, allowed row.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "BANCO", "SECCION", "N_COLUMNA" },
            });
            Indexes.Add(new ModelIndex("PK_SUA47") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUA47" },
            });
        }
    }
}
