/*
 * Describes the expected layout of table TRA114 as plain data. The constructor passes the table
 * name to the ModelTable base and then fills the inherited Columns and Indexes collections with
 * nine column descriptors and four index descriptors. Nothing is read from or written to a
 * database here. The object only carries names, type ids, lengths, nullability and index column
 * lists for other code to use.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA114 : ModelTable
    {
        public TRA114() : base("TRA114")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TRA114 is the only column listed by the primary key PK_TRA114 below, and it is
            // declared non-nullable.
            Columns.Add(new ModelColumn("ID_TRA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

            // IX_0 is not unique, so several rows may share the same COD_CAJA, ID_CIERRE and
            // COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "COD_CTA" } });
            // IX_1 is the only index in this table with ExcludedIndex set to true. It starts with
            // the same COD_CAJA, ID_CIERRE pair as IX_0 and ends with the nullable ID_TICKET
            // instead of COD_CTA.
            Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "ID_TICKET" } });
            // IX_2 holds the same two columns as the start of IX_0 and IX_1, but with ID_CIERRE
            // first.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CIERRE", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA114" } });
        }
    }
}
