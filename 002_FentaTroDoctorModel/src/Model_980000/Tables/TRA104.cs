using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Expected shape of table TRA104, one row per COD_TURNO, with a set of flags and a display
    /// order.
    /// </summary>
    public class TRA104: ModelTable
    {
        public TRA104(): base("TRA104")
        {
            // Most of the flag columns here are non-nullable bits. Inserts must therefore supply a
            // value, or the database must hold a default for them.
            Columns.Add(new ModelColumn("ANULACION")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("ASIG_MESAS")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            // Several options are kept as one-character varchar columns rather than bits. Their
            // allowed letters are not defined by this model.
            Columns.Add(new ModelColumn("BLANQUEA_SALDOS")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            // CIERRE_CAJ, CIERRE_FIS, COMP_EMIT and FIN_TURNO are single characters and required,
            // unlike the optional character flags around them.
            Columns.Add(new ModelColumn("CIERRE_CAJ")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("CIERRE_CIEGO")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("CIERRE_FIS")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            // Smallint and required. IX_0 makes it unique, so it serves as the business key for
            // shifts.
            Columns.Add(new ModelColumn("COD_TURNO")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("COM_ESTADO")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("COMP_EMIT")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("CORTE_CAJA")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("CORTE_HOJA")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = (int)167,
                MaxLength = 30,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("DETAL_CAJA")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("DEVOLUCION")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("ENV_CTACTE")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("FIN_TURNO")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("ID_TRA104")
            {
                SystemTypeId = (int)56,
                MaxLength = 4,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("INVITACIONES")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("LISTA_COMPROB")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("LISTA_CUENTAS")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            // ORDEN is unique through IX_2. Two shifts can never share a position, so swapping the
            // order of two rows needs a temporary value in between.
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("RESU_VTAS")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("SALDOS_FIN")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            // Unique on the shift code alone. TRA105, TRA106, TRA112 and TRA113 carry a COD_TURNO
            // of the same smallint type.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TURNO"
                }
            });
            // Descriptions may repeat. This index is for searching only.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = (bool) false,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORDEN"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA104")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA104"
                }
            });
        }
    }
}
