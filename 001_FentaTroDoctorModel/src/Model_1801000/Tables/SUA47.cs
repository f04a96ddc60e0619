/*
 * Describes the table named "SUA47". The constructor hands the name to the ModelTable base and
 * appends ten column descriptions followed by two index descriptions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA47 : ModelTable
    {
        public SUA47() : base("SUA47")
        {
            Columns.Add(new ModelColumn("BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // DESDE_POSI, LONGITUD, N_COLUMNA and SECCION all share type id 52 with length 2, and
            // of them only SECCION is non-nullable.
            Columns.Add(new ModelColumn("DESDE_POSI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA47")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COLUMNA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VARIABLE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 makes the triple BANCO, SECCION, N_COLUMNA unique as declared. For BANCO "011"
            // and SECCION 2, N_COLUMNA 1 and N_COLUMNA 2 may each appear once, but a second row
            // with N_COLUMNA 1 may not. N_COLUMNA is nullable although its two partners are not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "BANCO", "SECCION", "N_COLUMNA" }
            });
            // PK_SUA47 is the only index with IndexType 1 and is declared on ID_SUA47 alone.
            Indexes.Add(new ModelIndex("PK_SUA47")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA47" }
            });
        }
    }
}
