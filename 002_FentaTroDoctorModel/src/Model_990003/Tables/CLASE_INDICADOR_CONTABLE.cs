using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Describes the CLASE_INDICADOR_CONTABLE table. It has a unique number column beside the ID
    /// primary key, and unlike CLASE_CUENTA its description is required. The constructor adds the
    /// four columns and the two unique indexes, and no foreign keys.
    /// </summary>
    public class CLASE_INDICADOR_CONTABLE : ModelTable
    {
        public CLASE_INDICADOR_CONTABLE() : base("CLASE_INDICADOR_CONTABLE")
        {
            // IsNullable is false here, so every row must carry a description.
            this.Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // NRO_CLASE_INDICADOR_CONTABLE has the same SystemTypeId as the ID column but is a
            // separate unique key, so two rows cannot share a number.
            this.Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CLASE_INDICADOR_CONTABLE" } });
            this.Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE" } });
        }
    }
}
