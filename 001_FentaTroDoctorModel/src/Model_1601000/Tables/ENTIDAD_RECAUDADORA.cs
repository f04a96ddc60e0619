/*
 * Declares a three-column table keyed by COD_ENTIDAD_RECAUDADORA, its only non-nullable column,
 * through a unique primary-key index; the other two columns may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ENTIDAD_RECAUDADORA : ModelTable
    {
        public ENTIDAD_RECAUDADORA()
            : base("ENTIDAD_RECAUDADORA")
        {
            this.Columns.Add(new ModelColumn("COD_ENTIDAD_RECAUDADORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ENTIDAD_RECAUDADORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTA_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The key is the text code itself, with no separate integer ID column as several other
            // tables here have.
            this.Indexes.Add(new ModelIndex("PK_ENTIDAD_RECAUDADORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "COD_ENTIDAD_RECAUDADORA" } });
        }
    }
}
