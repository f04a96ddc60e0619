/*
 * Declares table CLASE_INDICADOR_CONTABLE with four columns, a primary key on
 * ID_CLASE_INDICADOR_CONTABLE and a unique index on NRO_CLASE_INDICADOR_CONTABLE. The constructor
 * builds these into the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CLASE_INDICADOR_CONTABLE : ModelTable
    {
        public CLASE_INDICADOR_CONTABLE() : base("CLASE_INDICADOR_CONTABLE")
        {
            // DESC_CLASE_INDICADOR_CONTABLE is not nullable, so every row needs a description. By
            // contrast, the description column in CLASE_CUENTA, which has the same MaxLength of
            // 40, is nullable.
            Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Separately from the primary key, this index keeps NRO_CLASE_INDICADOR_CONTABLE
            // distinct across rows: rows with ids 1 and 2 cannot both carry number 10.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_CLASE_INDICADOR_CONTABLE"
                }
            });
            Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CLASE_INDICADOR_CONTABLE"
                }
            });
        }
    }
}
