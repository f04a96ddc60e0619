/*
 * Describes table ANT_CNA11_99 with the same nine columns and four indexes as the other ANT_CNA11_
 * tables shown; only the table name and the names of the id column and primary key differ. The
 * constructor hands the name to the ModelTable base and then fills the inherited Columns and
 * Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ANT_CNA11_99 : ModelTable
    {
        public ANT_CNA11_99() : base("ANT_CNA11_99")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA11_99 is the only non-nullable column and the sole member of the primary
            // key.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Index column lists are name strings and must match the column names added above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 is the one unique secondary index; the other two are non-unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_99" } });
        }
    }
}
