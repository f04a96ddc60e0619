/*
 * Fills the inherited Columns and Indexes lists of table TRA104 through the ModelTable base, and
 * the constructor is its only code. Nineteen of its 24 columns have MaxLength 1 and use either
 * type id 104 or type id 167. COD_TURNO and ORDEN each carry their own unique index, so no two
 * rows share either value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Turnos.
    /// </summary>
    public class TRA104 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA104"/> class.
        /// </summary>
        public TRA104()
            : base("TRA104")
        {
            // The MaxLength 1 columns are split between type ids 104 and 167, so a new column of
            // the same kind must copy the id of the columns it matches. BLANQUEA_SALDOS,
            // CIERRE_CIEGO, CORTE_HOJA, LISTA_COMPROB, LISTA_CUENTAS and MUESTRA_CUENTA_VUELTO are
            // the nullable ones. Every other MaxLength 1 column here is declared non-nullable.
            Columns.Add(new ModelColumn("ANULACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("ASIG_MESAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("BLANQUEA_SALDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("CIERRE_CIEGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_FIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false  });
            // COD_TURNO uses type id 52 with MaxLength 2. COD_TURNO has the same declaration in
            // TRA105, TRA106, TRA112 and TRA113, so these declarations stay matched only if a
            // change here is repeated there.
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COM_ESTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("COMP_EMIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("CORTE_HOJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DETAL_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("ENV_CTACTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FIN_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TRA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("LISTA_COMPROB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_CUENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ORDEN is required and is the sole column of the unique IX_2, so each row needs its
            // own ORDEN value.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("RESU_VTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("SALDOS_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            // Besides PK_TRA104 there are two unique single-column keys, IX_0 on COD_TURNO and
            // IX_2 on ORDEN. IX_1 on DESCRIPCIO is not unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TURNO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORDEN" } });
            Indexes.Add(new ModelIndex("PK_TRA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA104" } });
        }
    }
}
