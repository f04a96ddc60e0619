/*
 * Declares table TRA104: twenty-five columns, most of them one character long. It has unique
 * indexes on COD_TURNO and on ORDEN, a non-unique index on DESCRIPCIO, and the ID_TRA104 primary
 * key. COD_TURNO and ORDEN are both required and unique, so each can single out a row besides the
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA104 : ModelTable
    {
        public TRA104() : base("TRA104")
        {
            // Twenty columns have MaxLength 1, split evenly: ten use SystemTypeId 104 and ten use
            // 167. Seven of those twenty are nullable: BLANQUEA_SALDOS, CIERRE_CIEGO, CORTE_HOJA,
            // INVITACIONES, LISTA_COMPROB, LISTA_CUENTAS and MUESTRA_CUENTA_VUELTO. The rest are
            // required.
            Columns.Add(new ModelColumn("ANULACION"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ASIG_MESAS"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("BLANQUEA_SALDOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIERRE_CAJ"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CIERRE_CIEGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIERRE_FIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // COD_TURNO is required, and the unique IX_0 below allows each value once. TRA105 and
            // TRA106 also carry a COD_TURNO of SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("COD_TURNO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COM_ESTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COMP_EMIT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CORTE_CAJA"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CORTE_HOJA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // DESCRIPCIO is nullable, with MaxLength 30. It is the only column here with a
            // non-unique index (IX_1).
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DETAL_CAJA"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DEVOLUCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ENV_CTACTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FIN_TURNO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA104"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INVITACIONES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_COMPROB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_CUENTAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ORDEN is required and declared unique by IX_2, so two rows cannot share an ORDEN
            // value.
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("RESU_VTAS"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SALDOS_FIN"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TURNO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ORDEN"}});
            // The primary key on ID_TRA104 is the only index with IndexType 1, while the other
            // three use 2.
            Indexes.Add(new ModelIndex("PK_TRA104"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA104"}});
        }
    }
}
