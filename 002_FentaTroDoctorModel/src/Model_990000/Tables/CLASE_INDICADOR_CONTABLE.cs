/*
 * Describes CLASE_INDICADOR_CONTABLE as a ModelTable with four columns, a unique index on
 * NRO_CLASE_INDICADOR_CONTABLE and a primary key index on ID_CLASE_INDICADOR_CONTABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CLASE_INDICADOR_CONTABLE : ModelTable
    {
        public CLASE_INDICADOR_CONTABLE()
            : base("CLASE_INDICADOR_CONTABLE")
        {
            #region Columns

            Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            #endregion

            #region Indexes

            // NRO_CLASE_INDICADOR_CONTABLE is required and unique, which gives each row a second
            // identifier. DESC_CLASE_INDICADOR_CONTABLE is also required but has no index.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CLASE_INDICADOR_CONTABLE" } });
            Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE" } });

            #endregion

        }
    }
}
