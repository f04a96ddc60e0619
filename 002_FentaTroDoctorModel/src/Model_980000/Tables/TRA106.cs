using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Expected shape of table TRA106. Each row opens on one register, shift and date, and closes
    /// later.
    /// </summary>
    public class TRA106: ModelTable
    {
        public TRA106(): base("TRA106")
        {
            Columns.Add(new ModelColumn("CANT_CLIEN")
            {
                SystemTypeId = (int)62,
                MaxLength = 8,
                IsNullable = (bool) true
            });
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
            Columns.Add(new ModelColumn("CORTE_CAJA")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            // FECHA_COM is required and forms part of the unique keys. FECHA_INI and HORA_INI
            // record the opening and are also required.
            Columns.Add(new ModelColumn("FECHA_COM")
            {
                SystemTypeId = (int)61,
                MaxLength = 8,
                IsNullable = (bool) false
            });
            // The closing fields (FECHA_FIN, HORA_FIN, TERMINAL_S, USUARIO_SA) are all nullable,
            // so a row can exist before it is closed.
            Columns.Add(new ModelColumn("FECHA_FIN")
            {
                SystemTypeId = (int)61,
                MaxLength = 8,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("FECHA_INI")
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
            // The time is stored as text of up to 6 characters, separate from the datetime column.
            // The format of that text is not set by the schema.
            Columns.Add(new ModelColumn("HORA_FIN")
            {
                SystemTypeId = (int)167,
                MaxLength = 6,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("HORA_INI")
            {
                SystemTypeId = (int)167,
                MaxLength = 6,
                IsNullable = (bool) false
            });
            // ID_CIERRE is a float and nullable. TRA114 and TRA115 use a non-nullable float column
            // with the same name.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = (int)62,
                MaxLength = 8,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("ID_TRA106")
            {
                SystemTypeId = (int)56,
                MaxLength = 4,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("IMPRIM_FIN")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            // NUMERO_Z is a float, so any counter it holds is exact only up to 2^53.
            Columns.Add(new ModelColumn("NUMERO_Z")
            {
                SystemTypeId = (int)62,
                MaxLength = 8,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = (int)167,
                MaxLength = 100,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("TERMINAL_I")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("TERMINAL_S")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("TURNO_UNI")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("USUARIO_IN")
            {
                SystemTypeId = (int)167,
                MaxLength = 30,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("USUARIO_SA")
            {
                SystemTypeId = (int)167,
                MaxLength = 30,
                IsNullable = (bool) true
            });
            // One row per register, date and shift. IX_2 enforces the same set of columns in a
            // different order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "FECHA_COM",
                    "COD_TURNO"
                }
            });
            // ESTADO leads this index so that rows in one state can be filtered before the other
            // key columns. It is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = (bool) false,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO",
                    "COD_CAJA",
                    "FECHA_COM",
                    "COD_TURNO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_COM",
                    "COD_TURNO",
                    "COD_CAJA"
                }
            });
            // Covers lookups by shift and date without naming a register.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = (bool) false,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TURNO",
                    "FECHA_COM"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA106")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA106"
                }
            });
        }
    }
}
