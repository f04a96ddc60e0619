using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Expected shape of table TRA113. Each row records a document, its old shift and date, and the
    /// new ones.
    /// </summary>
    public class TRA113: ModelTable
    {
        public TRA113(): base("TRA113")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("COD_TURNO")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            // FECH_C_NUE and TURNO_NUE hold the new date and shift. FECHA_COM and COD_TURNO hold
            // the original pair, and the unique key is built on those.
            Columns.Add(new ModelColumn("FECH_C_NUE")
            {
                SystemTypeId = (int)61,
                MaxLength = 8,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = (int)61,
                MaxLength = 8,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("FECHA_COM")
            {
                SystemTypeId = (int)61,
                MaxLength = 8,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) true
            });
            // HORA is text of up to 6 characters paired with FECHA, and both are required.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = (int)167,
                MaxLength = 6,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("ID_TRA113")
            {
                SystemTypeId = (int)56,
                MaxLength = 4,
                IsNullable = (bool) false
            });
            // N_COMP has up to 13 characters and T_COMP up to 3, and both are required because
            // they are part of IX_0.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = (int)167,
                MaxLength = 13,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = (int)167,
                MaxLength = 3,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("TURNO_NUE")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = (int)167,
                MaxLength = 30,
                IsNullable = (bool) false
            });
            // A document, identified by its type and number, is recorded at most once per date,
            // shift and register. Reusing a number in another shift is allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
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
            // Not unique. It orders rows by the date and time they were recorded.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = (bool) false,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "HORA"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA113")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA113"
                }
            });
        }
    }
}
