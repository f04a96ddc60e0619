/*
 * Describes the CLASE_INDICADOR_CONTABLE table as four columns and two indexes, with no foreign
 * keys. Every value is added from a literal in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CLASE_INDICADOR_CONTABLE : ModelTable
    {
        public CLASE_INDICADOR_CONTABLE()
            : base("CLASE_INDICADOR_CONTABLE")
        {
            Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });


            // NRO_CLASE_INDICADOR_CONTABLE shares its type id and length with the ID column, but
            // it has its own unique index. This makes it a second key separate from the primary
            // key on ID_CLASE_INDICADOR_CONTABLE.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CLASE_INDICADOR_CONTABLE" } });
            Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE" } });

        }
    }
}
