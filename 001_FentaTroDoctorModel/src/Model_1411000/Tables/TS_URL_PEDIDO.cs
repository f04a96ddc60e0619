/*
 * Declares the expected TS_URL_PEDIDO schema: a key column and a URL column, both non-nullable,
 * with a primary-key index on the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_URL_PEDIDO : ModelTable
    {
        #region Constructors
        public TS_URL_PEDIDO() : base("TS_URL_PEDIDO")
        {
            Columns.Add(new ModelColumn("ID_TS_URL_PEDIDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // URL uses MaxLength -1, as HORARIO does in TS_TRA_PARAMETRO_NEXO.
            Columns.Add(new ModelColumn("URL"){SystemTypeId = 167, MaxLength = -1, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_TS_URL_PEDIDO"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_TS_URL_PEDIDO"}});
        }
        #endregion
    }
}
