/*
 * Builds the in-memory description of table TRA123. Nine column definitions and four index
 * definitions are registered through the ModelTable base constructor. COD_MAPA and ORDEN each have
 * their own unique index across the whole table, while DESCRIPCIO has a non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA123 : ModelTable
    {
        public TRA123(): base("TRA123")
        {
            // COD_MAPA is non-nullable, has length 3 and is unique through IX_0. TRA124 has a
            // column with the same name, type id and length.
            Columns.Add(new ModelColumn("COD_MAPA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // COLOR uses type id 62 with length 8 and is nullable.
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA123")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMAGEN and PREVIEW both use type id 34 with length 16, unlike the IMAGEN column of
            // TRA122.
            Columns.Add(new ModelColumn("IMAGEN")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });
            // OBSERVACIO is the widest column in this set, at length 1000, and has no index.
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PREVIEW")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_MAPA",
                },
            });
            // IX_1 is non-unique, so several rows may share one DESCRIPCIO text.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO",
                },
            });
            // ORDEN is the only column of this unique index, so uniqueness applies across the
            // whole table rather than per COD_MAPA, even though ORDEN is nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ORDEN",
                },
            });
            Indexes.Add(new ModelIndex("PK_TRA123")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA123",
                },
            });
        }
    }
}
