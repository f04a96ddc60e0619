/*
 * Describes table TRA106 for the ModelTable base: twenty-two columns, then four secondary indexes
 * and a primary key on ID_TRA106. The columns come in start and end pairs: FECHA_INI and
 * FECHA_FIN, HORA_INI and HORA_FIN, TERMINAL_I and TERMINAL_S, USUARIO_IN and USUARIO_SA. In each
 * pair the first column is required and the second is nullable, so a row is valid with only the
 * starting side filled. COD_CAJA, FECHA_COM and COD_TURNO are required and together form a unique
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA106: ModelTable
    {
        public TRA106(): base("TRA106")
        {
            // CANT_CLIEN, ID_CIERRE and NUMERO_Z share type id 62 with MaxLength 8, and all three
            // are nullable.
            Columns.Add(new ModelColumn("CANT_CLIEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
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
            Columns.Add(new ModelColumn("CORTE_CAJA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // ESTADO is a required column with MaxLength 1 that leads IX_1.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // FECHA_COM is required and appears in every secondary index of this table: IX_0,
            // IX_1, IX_2 and IX_3.
            Columns.Add(new ModelColumn("FECHA_COM")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // FECHA_FIN may be null while FECHA_INI, further down, is required; this is the first
            // of the start and end pairs.
            Columns.Add(new ModelColumn("FECHA_FIN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INI")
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
            // HORA_FIN and HORA_INI are stored under type id 167 with MaxLength 6, not under the
            // FECHA_ columns' type id 61, so each time is kept apart from its date column.
            Columns.Add(new ModelColumn("HORA_FIN")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_INI")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA106")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIM_FIN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMERO_Z")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // OBSERVACIO allows up to 100, the largest MaxLength in this table, and is nullable.
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // TERMINAL_I is required and TERMINAL_S nullable, both with MaxLength 20; USUARIO_IN
            // and USUARIO_SA follow the same pattern with MaxLength 30.
            Columns.Add(new ModelColumn("TERMINAL_I")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TERMINAL_S")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // TURNO_UNI is required, with type id 104 and MaxLength 1, like CORTE_CAJA.
            Columns.Add(new ModelColumn("TURNO_UNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO_IN")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO_SA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is unique on COD_CAJA, FECHA_COM and COD_TURNO. A second row with caja 1, the
            // same FECHA_COM and turno 2 is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "FECHA_COM",
                    "COD_TURNO"
                }
            });
            // IX_1 is not marked unique, but its last three columns are already unique through
            // IX_0. Adding ESTADO in front therefore still gives each entry a distinct key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO",
                    "COD_CAJA",
                    "FECHA_COM",
                    "COD_TURNO"
                }
            });
            // IX_2 keeps the same uniqueness as IX_0 over the same three columns, with FECHA_COM
            // leading instead of COD_CAJA.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_COM",
                    "COD_TURNO",
                    "COD_CAJA"
                }
            });
            // IX_3 is non-unique on COD_TURNO and FECHA_COM, so caja 1 and caja 2 may both hold
            // turno 2 on the same FECHA_COM.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TURNO",
                    "FECHA_COM"
                }
            });
            // The primary key is ID_TRA106 alone.
            Indexes.Add(new ModelIndex("PK_TRA106")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA106"
                }
            });
        }
    }
}
