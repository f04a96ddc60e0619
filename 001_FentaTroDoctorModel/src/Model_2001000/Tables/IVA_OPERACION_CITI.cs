/*
 * Describes IVA_OPERACION_CITI as a small lookup table with a non-nullable code, a description and
 * an identifier. The identifier is the primary key, and a separate index keeps the code unique.
 * IVA_PARAMETRO refers to this table twice, once for COMPRAS and once for VENTAS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_OPERACION_CITI : ModelTable
    {
        public IVA_OPERACION_CITI() : base("IVA_OPERACION_CITI")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_IVA_OPERACION_CITI") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This unique index on the one-character code stops two rows from sharing a code,
            // independently of the primary key.
            Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IVA_OPERACION_CITI"}});
            Indexes.Add(new ModelIndex("PK_IVA_OPERACION_CITI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_OPERACION_CITI"}});

        }
    }
}
