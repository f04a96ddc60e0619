/*
 * Declares table TRA104 with one row per unique COD_TURNO and a unique ORDEN position for each
 * row. Of its 25 columns, 20 have length 1, with type id 104 or 167. Most of them are required, so
 * a new row must supply each required value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA104 : ModelTable
    {
        public TRA104() : base("TRA104")
        {
            // Every column of type id 104 in this table is required except CORTE_HOJA.
            this.Columns.Add(new ModelColumn("ANULACION") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("ASIG_MESAS") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            // The length-1 columns of type id 167 mix required ones (CIERRE_CAJ, CIERRE_FIS,
            // COMP_EMIT, FIN_TURNO) with nullable ones such as this one.
            this.Columns.Add(new ModelColumn("BLANQUEA_SALDOS") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("CIERRE_CAJ") { SystemTypeId = 167, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("CIERRE_CIEGO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("CIERRE_FIS") { SystemTypeId = 167, IsNullable = false, MaxLength = 1 });
            // COD_TURNO has the same type id and length as COD_TURNO in TRA105 and TRA106.
            this.Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("COM_ESTADO") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("COMP_EMIT") { SystemTypeId = 167, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            // The only nullable column of type id 104 in this table.
            this.Columns.Add(new ModelColumn("CORTE_HOJA") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            this.Columns.Add(new ModelColumn("DETAL_CAJA") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("ENV_CTACTE") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("FIN_TURNO") { SystemTypeId = 167, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("ID_TRA104") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("INVITACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("LISTA_COMPROB") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("LISTA_CUENTAS") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            // ORDEN is required and unique through IX_2. Rows with ORDEN 1 and 2 can coexist, but
            // a second row with ORDEN 1 cannot.
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("RESU_VTAS") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("SALDOS_FIN") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            // Allows one row per COD_TURNO value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TURNO" } });
            // DESCRIPCIO is indexed without uniqueness, so duplicate descriptions are accepted.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" } });
            this.Indexes.Add(new ModelIndex("PK_TRA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA104" } });
        }
    }
}
