/*
 * Declares the schemas of two tables, GVA151 and GVA152, as ModelTable subclasses whose
 * constructors fill the inherited Columns and Indexes collections. Each constructor first passes
 * its table name to the base class. It then registers each column with a type id, a maximum length
 * and nullability, and each index with uniqueness, a primary-key flag, an index type and an
 * ordered list of columns. Indexes refer to columns only by name string, so those strings must
 * match the ModelColumn names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA151 : ModelTable
    {
        public GVA151() :
            base("GVA151")
        {
            // In both tables, columns are registered in alphabetical order of their names.
            Columns.Add(new ModelColumn("AFECTA_CP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_GV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA151") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_RUBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA151 is the only non-nullable column here, and it is the sole column of the
            // primary key declared last.
            Columns.Add(new ModelColumn("ID_GVA151") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column in either table with a MaxLength of -1 rather than
            // a positive size.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 and IX_4 are the unique secondary indexes, on COD_RUBRO and COD_GVA151, and
            // both of those columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_RUBRO"} });
            // IX_2 and IX_3 each pair one AFECTA flag with COD_RUBRO, listing the flag first.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA_GV", "COD_RUBRO"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA_CP", "COD_RUBRO"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA151"} });
            // In both tables, the primary key is the only index with IndexType 1, and every other
            // index uses 2.
            Indexes.Add(new ModelIndex("PK_GVA151") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA151"} });
        }
    }
    public class GVA152 : ModelTable
    {
        public GVA152() :
            base("GVA152")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // As in GVA151, the id column is the one non-nullable column and backs the primary
            // key.
            Columns.Add(new ModelColumn("ID_GVA152") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The uniqueness applies to the combination of these four columns, not to any one of
            // them alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INF", "COD_ARTICU", "NRO_LISTA", "COD_CLIENT"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INF"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LISTA"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LISTA", "COD_ARTICU"} });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LISTA", "COD_CLIENT"} });
            // IX_6 lists the last three columns of IX_0 in the same order, but it is not unique.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_LISTA", "COD_CLIENT"} });
            Indexes.Add(new ModelIndex("PK_GVA152") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA152"} });
        }
    }
}
