/*
 * Declares table TRA114 for the ModelTable base with nine columns and four indexes. Rows are tied
 * to an ID_CIERRE and a COD_CAJA, both required. IX_1 keeps ID_TICKET unique within each COD_CAJA
 * and ID_CIERRE pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Detalle de tickets del cierre de caja.
    /// </summary>
    public class TRA114 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA114"/> class.
        /// </summary>
        public TRA114()
            : base("TRA114")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            // ID_TICKET is nullable yet sits in the unique IX_1, so how rows without an ID_TICKET
            // compare is left to the database.
            Columns.Add(new ModelColumn("ID_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // IMPORTE, NUMERO and FECHA_VTO are all nullable. A row may therefore hold only
            // COD_CAJA, COD_CTA, ID_CIERRE and ID_TRA114.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_2 are not unique. IX_0 allows many rows per COD_CAJA, ID_CIERRE and
            // COD_CTA, and IX_2 puts ID_CIERRE before COD_CAJA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "ID_TICKET" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA114" } });
        }
    }
}
