/*
 * Describes the table ANT_CNA11_98 with the same nine columns, type ids, lengths and four indexes
 * as ANT_CNA11_97; only the table name and the names of its identity column and primary key
 * differ. The constructor passes the name to ModelTable, fills Columns, then fills Indexes. The
 * index entries must spell the column names exactly as they were added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA11_98 : ModelTable
    {
        public ANT_CNA11_98() : base("ANT_CNA11_98")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 are not unique, so many rows may share an N_ASIENTO and COD_CTA pair.
            // COD_CTA also has its own index, IX_1, where it is the leading column rather than the
            // second column as in IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>()
            {
                "N_ASIENTO", "COD_CTA"
            } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>()
            {
                "COD_CTA"
            } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>()
            {
                "N_ASIENTO", "RENGLON"
            } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>()
            {
                "ID_ANT_CNA11_98"
            } });
        }
    }
}
