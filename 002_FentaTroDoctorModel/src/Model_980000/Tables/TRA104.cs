/*
 * Describes table TRA104 for the ModelTable base: twenty-five columns, most of them with MaxLength
 * 1, then three secondary indexes and a primary key on ID_TRA104. Three columns each identify a
 * row on their own: ID_TRA104 through the primary key, COD_TURNO through IX_0 and ORDEN through
 * IX_2. Most columns are required, so an insert must supply a value for each of them. The nullable
 * ones are BLANQUEA_SALDOS, CIERRE_CIEGO, CORTE_HOJA, DESCRIPCIO, FILLER, INVITACIONES,
 * LISTA_COMPROB, LISTA_CUENTAS and MUESTRA_CUENTA_VUELTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA104: ModelTable
    {
        public TRA104(): base("TRA104")
        {
            // ANULACION starts a run of MaxLength 1 columns that use two different type ids, 104
            // and 167. Code that reads or writes them has to follow each column's own type id,
            // because the length alone does not tell them apart.
            Columns.Add(new ModelColumn("ANULACION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ASIG_MESAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("BLANQUEA_SALDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CIERRE_CAJ uses type id 167, while ANULACION and ASIG_MESAS just above use 104 with
            // the same MaxLength 1. CIERRE_FIS, COMP_EMIT and FIN_TURNO follow CIERRE_CAJ's
            // pattern as required type id 167 columns.
            Columns.Add(new ModelColumn("CIERRE_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CIERRE_CIEGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIERRE_FIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // COD_TURNO is required and unique through IX_0, so no second row may reuse a turno
            // code, for example 2, once a row already has it.
            Columns.Add(new ModelColumn("COD_TURNO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COM_ESTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMP_EMIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // CORTE_CAJA and CORTE_HOJA share type id 104 and MaxLength 1, but only CORTE_CAJA is
            // required.
            Columns.Add(new ModelColumn("CORTE_CAJA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CORTE_HOJA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // DESCRIPCIO is nullable and allows up to 30, and IX_1 indexes it without uniqueness,
            // so repeated or empty descriptions are allowed.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DETAL_CAJA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DEVOLUCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ENV_CTACTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FIN_TURNO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA104")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INVITACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_COMPROB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_CUENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ORDEN is required and unique through IX_2. A new row with ORDEN 3 is rejected while
            // another row already holds 3, so reordering rows means freeing a value before reusing
            // it.
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RESU_VTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SALDOS_FIN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // IX_0 makes COD_TURNO alone a unique key, next to the primary key on ID_TRA104.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TURNO"
                }
            });
            // IX_1 is the only non-unique index here and covers DESCRIPCIO alone.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            // IX_2 makes ORDEN alone a unique key.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORDEN"
                }
            });
            // The primary key is ID_TRA104, the third single-column unique key on this table.
            Indexes.Add(new ModelIndex("PK_TRA104")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA104"
                }
            });
        }
    }
}
