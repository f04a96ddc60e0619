/*
 * Lays out TRA114 for ModelTable as nine columns and four indexes, with COD_CAJA and ID_CIERRE
 * appearing in all three non-primary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA114 : ModelTable
    {
        public TRA114()
            : base("TRA114")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CIERRE shares COD_CTA's type id 62 and length 8 rather than the type 56 used by
            // ID_TRA114 and ID_TICKET.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // IX_0 is not unique, so one COD_CAJA and ID_CIERRE pair can own many rows with any
            // COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "COD_CTA" } });
            // IX_1 is the unique index, yet its ID_TICKET column is nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "ID_TICKET" } });
            // IX_2 holds the same two leading columns as IX_0 but with ID_CIERRE first, and is
            // also not unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CIERRE", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA114" } });
        }
    }
}
