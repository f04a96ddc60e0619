/*
 * Declares the NEXO_PEDIDOS_COMPROBANTES table as a ModelTable with four columns, all of them
 * non-nullable, and a primary key on its ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NEXO_PEDIDOS_COMPROBANTES: ModelTable
    {
        public NEXO_PEDIDOS_COMPROBANTES()
            : base("NEXO_PEDIDOS_COMPROBANTES")
        {
            CopiarEmpresaBorrar = true;
            // ARCHIVO_BINARIO is the only column in these tables with MaxLength -1 and
            // SystemTypeId 165; every other column gives a positive length.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_COMPROBANTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP and T_COMP have no index of their own; only the ID column is indexed.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_COMPROBANTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_COMPROBANTES" } });
        }
    }
}
