/*
 * Describes table TRA113 for the ModelTable base with thirteen columns, a five-column unique
 * index, a non-unique index and a primary key on ID_TRA113. Every column except FILLER is
 * required, so an insert must fill all twelve of the others. The unique key ties a T_COMP and
 * N_COMP pair to one FECHA_COM, COD_TURNO and COD_CAJA combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA113: ModelTable
    {
        public TRA113(): base("TRA113")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_TURNO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // FECH_C_NUE uses type id 61 with MaxLength 8, the same as FECHA and FECHA_COM, and it
            // is required.
            Columns.Add(new ModelColumn("FECH_C_NUE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_COM")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA is stored with type id 167 and MaxLength 6, apart from its FECHA date column;
            // the two are indexed together by IX_1.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA113")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP uses MaxLength 13 and T_COMP uses MaxLength 3, both with type id 167; they
            // are the last two columns of the unique IX_0.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // TURNO_NUE has the same type id 52 and MaxLength 2 as COD_TURNO, and it is not
            // indexed.
            Columns.Add(new ModelColumn("TURNO_NUE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // IX_0 is unique over FECHA_COM, COD_TURNO, COD_CAJA, T_COMP and N_COMP. The same
            // T_COMP and N_COMP may recur under another date, turno or caja, but not twice within
            // one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_COM",
                    "COD_TURNO",
                    "COD_CAJA",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_1 is non-unique on FECHA then HORA, so two rows with the same date and time are
            // allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "HORA"
                }
            });
            // The primary key is ID_TRA113 alone.
            Indexes.Add(new ModelIndex("PK_TRA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA113"
                }
            });
        }
    }
}
