/*
 * Describes table TRA104 as a ModelTable with twenty-five columns. Twenty of them are
 * single-character columns. The rest are COD_TURNO and ORDEN, which are each unique, a
 * description, a filler and the id. The constructor names the table through the base class, then
 * adds the columns and four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    public class TRA104:ModelTable
    {
        public TRA104():base("TRA104"){
                // ANULACION is the first of ten length-1 columns with type id 104. Of those ten,
                // only CORTE_HOJA accepts null.
                Columns.Add(new ModelColumn("ANULACION")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("ASIG_MESAS")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                // BLANQUEA_SALDOS is one of ten length-1 columns with type id 167. Among those,
                // CIERRE_CAJ, CIERRE_FIS, COMP_EMIT and FIN_TURNO are non-nullable and the rest
                // accept null. Columns that look alike may therefore carry different type ids.
                Columns.Add(new ModelColumn("BLANQUEA_SALDOS")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                Columns.Add(new ModelColumn("CIERRE_CAJ")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("CIERRE_CIEGO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                Columns.Add(new ModelColumn("CIERRE_FIS")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
                // COD_TURNO is a non-nullable type id 52 column with length 2, declared the same
                // way in TRA105 and TRA106. IX_0 makes it unique here.
                Columns.Add(new ModelColumn("COD_TURNO")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("COM_ESTADO")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("COMP_EMIT")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("CORTE_CAJA")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                // CORTE_HOJA is the only type id 104 column in this table that accepts null.
                Columns.Add(new ModelColumn("CORTE_HOJA")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
                // DESCRIPCIO accepts null and is indexed without uniqueness by IX_1.
                Columns.Add(new ModelColumn("DESCRIPCIO")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
                Columns.Add(new ModelColumn("DETAL_CAJA")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("DEVOLUCION")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("ENV_CTACTE")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("FIN_TURNO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("ID_TRA104")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("INVITACIONES")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                Columns.Add(new ModelColumn("LISTA_COMPROB")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                Columns.Add(new ModelColumn("LISTA_CUENTAS")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                // MUESTRA_CUENTA_VUELTO is a nullable single-character column with type id 167,
                // like INVITACIONES, LISTA_COMPROB and LISTA_CUENTAS.
                Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                // ORDEN is non-nullable and unique through IX_2. For example, a second row with
                // ORDEN 3 breaks IX_2 even when its COD_TURNO differs.
                Columns.Add(new ModelColumn("ORDEN")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("RESU_VTAS")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("SALDOS_FIN")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                // IX_0 and IX_2 are separate unique single-column keys, so COD_TURNO and ORDEN
                // must each be distinct on their own.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_TURNO"}
                    
                });
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"DESCRIPCIO"}
                    
                });
                Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"ORDEN"}
                    
                });
                // PK_TRA104 covers ID_TRA104 alone.
                Indexes.Add(new ModelIndex("PK_TRA104") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA104"}
                    
                });
                }
    }
}
