/*
 * Describes TRA104. It has twenty-five columns, most of them one-character settings, and four
 * indexes, three of which are unique. As elsewhere, the constructor passes the name to ModelTable
 * and builds each index's column list as a new List<string>.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA104 : ModelTable
    {
        public TRA104() : base("TRA104") {
            // The one-character columns come in two forms. SystemTypeId 104 covers ANULACION,
            // ASIG_MESAS, COM_ESTADO, CORTE_CAJA, CORTE_HOJA, DETAL_CAJA, DEVOLUCION, ENV_CTACTE,
            // RESU_VTAS and SALDOS_FIN. SystemTypeId 167 covers BLANQUEA_SALDOS, CIERRE_CAJ,
            // CIERRE_CIEGO, CIERRE_FIS, COMP_EMIT, FIN_TURNO, INVITACIONES, LISTA_COMPROB,
            // LISTA_CUENTAS and MUESTRA_CUENTA_VUELTO.
            Columns.Add(new ModelColumn("ANULACION") { SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("ASIG_MESAS") { SystemTypeId=104, MaxLength=1, IsNullable=false });
            // BLANQUEA_SALDOS, CIERRE_CIEGO, CORTE_HOJA, DESCRIPCIO, FILLER, INVITACIONES,
            // LISTA_COMPROB, LISTA_CUENTAS and MUESTRA_CUENTA_VUELTO are the nullable columns. The
            // other sixteen are declared not nullable.
            Columns.Add(new ModelColumn("BLANQUEA_SALDOS") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("CIERRE_CAJ") { SystemTypeId=167, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("CIERRE_CIEGO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("CIERRE_FIS") { SystemTypeId=167, MaxLength=1, IsNullable=false });
            // COD_TURNO and ORDEN both use SystemTypeId 52 with MaxLength 2, and each is made
            // unique on its own by IX_0 and IX_2.
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("COM_ESTADO") { SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("COMP_EMIT") { SystemTypeId=167, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("CORTE_HOJA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("DETAL_CAJA") { SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("ENV_CTACTE") { SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("FIN_TURNO") { SystemTypeId=167, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TRA104") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("INVITACIONES") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("LISTA_COMPROB") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("LISTA_CUENTAS") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("RESU_VTAS") { SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("SALDOS_FIN") { SystemTypeId=104, MaxLength=1, IsNullable=false });

            // With IX_2 and the primary key, the table has three separate unique keys: COD_TURNO,
            // ORDEN and ID_TRA104. No two rows may share a COD_TURNO or an ORDEN value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TURNO"} });
            // IX_1 on DESCRIPCIO is the only non-unique index, and DESCRIPCIO is nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORDEN"} });
            Indexes.Add(new ModelIndex("PK_TRA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA104"} });
        }
    }
}
