/*
 * Declares ENTIDAD_RECAUDADORA, keyed directly by the required text code COD_ENTIDAD_RECAUDADORA
 * with no numeric ID column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class ENTIDAD_RECAUDADORA : ModelTable {
        public ENTIDAD_RECAUDADORA() : base("ENTIDAD_RECAUDADORA") {
            Columns.Add(new ModelColumn("COD_ENTIDAD_RECAUDADORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ENTIDAD_RECAUDADORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EXPORTA_COMPROBANTES is one character long but nullable, and it uses type id 167
            // rather than the 175 of the one-character flags in EJERCICIO.
            Columns.Add(new ModelColumn("EXPORTA_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_ENTIDAD_RECAUDADORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_ENTIDAD_RECAUDADORA" } });
        }
    }
}
