/*
 * Declares CLASE_INDICADOR_CONTABLE with a description, an ID, a number and optional notes. It
 * adds unique indexes on the number and on the ID, and the ID index is the primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CLASE_INDICADOR_CONTABLE : ModelTable
    {
        public CLASE_INDICADOR_CONTABLE() : base("CLASE_INDICADOR_CONTABLE")
        {
            // The description is required here, unlike DESC_CLASE_CUENTA in CLASE_CUENTA, which is
            // nullable.
            Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE")
            {
               IsNullable = false,
               SystemTypeId = 167,
               MaxLength = 40,
            });
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // NRO_CLASE_INDICADOR_CONTABLE has the same type id and length as the ID column but
            // holds a separate value. CLASE_INDICADOR_CONTABLE_UK keeps each number unique, so
            // rows with IDs 1 and 2 cannot both carry number 10.
            Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 1000,
            });
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "NRO_CLASE_INDICADOR_CONTABLE",
               },
            });
            Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CLASE_INDICADOR_CONTABLE",
               },
            });
        }
    }
}
