/*
 * Describes CLASE_INDICADOR_CONTABLE, following the same pattern as CLASE_CUENTA.
 * ID_CLASE_INDICADOR_CONTABLE is the primary key, and NRO_CLASE_INDICADOR_CONTABLE is a second
 * unique column. Unlike DESC_CLASE_CUENTA, the description column here is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CLASE_INDICADOR_CONTABLE: ModelTable
    {
        public CLASE_INDICADOR_CONTABLE(): base("CLASE_INDICADOR_CONTABLE")
        { 
            this.Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); 
            // The unique index means two rows can never share a NRO_CLASE_INDICADOR_CONTABLE
            // value, even though they have different ID values.
            this.Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CLASE_INDICADOR_CONTABLE", }}); 
            this.Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE", }}); 
        }
    }
}
