/*
 * Describes table CLASE_INDICADOR_CONTABLE: four columns, a unique index on
 * NRO_CLASE_INDICADOR_CONTABLE and the ID_CLASE_INDICADOR_CONTABLE primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CLASE_INDICADOR_CONTABLE : ModelTable
    {
        public CLASE_INDICADOR_CONTABLE() : base("CLASE_INDICADOR_CONTABLE")
        {
            // Unlike DESC_CLASE_CUENTA in CLASE_CUENTA, the description here is declared
            // non-nullable; only OBSERVACIONES may be null.
            Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES")				{ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Both the number and the ID are non-nullable and declared unique, so the table
			// carries two independent keys with the same type id and length.
			Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK")	{ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "NRO_CLASE_INDICADOR_CONTABLE" } }); 
			Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE")	{ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CLASE_INDICADOR_CONTABLE" } }); 
        }
    }
}
