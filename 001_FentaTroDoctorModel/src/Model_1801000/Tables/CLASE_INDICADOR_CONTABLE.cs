/*
 * Declares the CLASE_INDICADOR_CONTABLE table for the model layer: four columns, a primary key on
 * ID_CLASE_INDICADOR_CONTABLE, a unique index on NRO_CLASE_INDICADOR_CONTABLE, and no foreign
 * keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CLASE_INDICADOR_CONTABLE : ModelTable
    {
        public CLASE_INDICADOR_CONTABLE() : base("CLASE_INDICADOR_CONTABLE")
        {
            // Unlike DESC_CLASE_CUENTA, this description column is non-nullable, so every row must
            // carry a description.
            Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // NRO_CLASE_INDICADOR_CONTABLE must be unique as well as the ID, giving each row two
            // distinct keys that are both required.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CLASE_INDICADOR_CONTABLE" } });
            Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE" } });
        }
    }
}
