/*
 * Configures TRA104 in its constructor with 28 columns and four indexes. Most columns are
 * one-character flags: thirteen use type id 104 and ten use type id 167. COD_TURNO and ORDEN are
 * each unique by themselves, DESCRIPCIO has a non-unique index, and ID_TRA104 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA104 : ModelTable
    {
        public TRA104() : base("TRA104")
        {
            // Thirteen columns use type id 104 with length 1. All of them are required except
            // COM_REPARTIDOR and CORTE_HOJA.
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
            // Ten one-character columns use type id 167 rather than 104. Of these, only
            // CIERRE_CAJ, CIERRE_FIS, COMP_EMIT and FIN_TURNO are required.
            Columns.Add(new ModelColumn("BLANQUEA_SALDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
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
            // COD_TURNO is required and uses type id 52 with length 2. It is the same definition
            // COD_TURNO has in TRA105.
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
            Columns.Add(new ModelColumn("COM_REPARTIDOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_EMIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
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
            // DESCRIPCIO holds up to 30 characters here, against 20 in TRA102.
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
            // ORDEN is required here, while the ORDEN column of TRA06 may be null.
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RESU_DETAL_CAJA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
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
            Columns.Add(new ModelColumn("VTAS_POR_COBRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // Unique on COD_TURNO alone, so each turno code may appear in only one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_TURNO" }
            });
            // Non-unique, so two rows may share a DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });
            // Unique on ORDEN, so no two rows may share the same ORDEN value. Turno rows with
            // ORDEN 1 and 2 can coexist, but a second row with 1 cannot.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ORDEN" }
            });
            Indexes.Add(new ModelIndex("PK_TRA104")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA104" }
            });
        }
    }
}
