/*
 * Describes CLASE_INDICADOR_CONTABLE. Each row has a numeric key, a separate required number, a
 * required description and optional notes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CLASE_INDICADOR_CONTABLE : ModelTable
    {
		public CLASE_INDICADOR_CONTABLE() : base("CLASE_INDICADOR_CONTABLE")
		{
            Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

            // Uniqueness rests on NRO_CLASE_INDICADOR_CONTABLE, so the number acts as a second
            // identifier next to ID_CLASE_INDICADOR_CONTABLE, while descriptions may repeat.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NRO_CLASE_INDICADOR_CONTABLE"}});
            Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CLASE_INDICADOR_CONTABLE"}});
		}
    }
}
