/*
 * Describes table ANT_CNA11_97 with the same nine columns and index layout as ANT_CNA09, except
 * for the key-column and primary-key names. Indexes are built differently here: each assigns a new
 * List<string> to Columns instead of adding names to the existing collection. That assignment
 * compiles only if ModelIndex.Columns has a setter that accepts a List<string>.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA11_97 : ModelTable
    {
        public ANT_CNA11_97() : base("ANT_CNA11_97")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Assigning a fresh list replaces whatever Columns held. The `Columns = { ... }` form
            // in the other files calls Add on the existing collection instead.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Unique over N_ASIENTO and RENGLON, matching IX_2 of ANT_CNA09. Both columns are
            // nullable here.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","RENGLON" } });
            // Primary key on the table-specific key column, the only one declared non-nullable.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_97" } });
        }
    }
}
