/*
 * Declares the SUA46 table's shape. The constructor names the table through the ModelTable base,
 * adds eleven column definitions to Columns, then adds five indexes to Indexes. Four unique
 * indexes are built over the NUM_DEP and NUM_LEG pair with different leading columns, and ID_SUA46
 * carries the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA46 : ModelTable
    {
        public SUA46() : base("SUA46")
        {
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // NUM_DEP and NUM_LEG are both non-nullable, as are BANCO, GENERAR and SUCURSAL, so
            // each of the four unique keys below is built only from required columns.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NUM_DEP", "NUM_LEG" } });
            // IX_1 repeats IX_0's two columns in reverse order. A pair such as NUM_DEP 7 with
            // NUM_LEG 3 is a duplicate under both or under neither, because column order does not
            // change which pairs match.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NUM_LEG", "NUM_DEP" } });
            // IX_0 already makes each NUM_DEP and NUM_LEG pair unique, so any row that passes IX_0
            // also passes IX_2 and IX_3. These keys add orderings that lead with BANCO.
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "BANCO", "GENERAR", "NUM_DEP", "NUM_LEG" } });
            Indexes.Add(new ModelIndex("IX_3") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP" } });
            Indexes.Add(new ModelIndex("PK_SUA46") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUA46" } });
        }
    }
}
