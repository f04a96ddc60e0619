/*
 * Builds the in-memory description of table TRA116. The constructor hands the table name to the
 * ModelTable base, then fills the inherited Columns collection with nine column definitions, each
 * giving a type id, a maximum length and a nullability flag. It then fills the Indexes collection
 * with two index definitions that point at those columns by name. Nothing is computed here: every
 * value is a literal set once, when the object is constructed.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA116 : ModelTable
    {
        public TRA116(): base("TRA116")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // ID_COMANDA is the only non-nullable column of the three that make up the unique
            // index IX_0; ID_CIERRE and COD_CAJA may both be null.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            // The single-column primary key below uses ID_TRA116, so it is non-nullable. Like
            // every ID_TRA key in this set, it uses type id 56 with length 4.
            Columns.Add(new ModelColumn("ID_TRA116")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // This index is unique over the ordered triple ID_CIERRE, COD_CAJA, ID_COMANDA, so no
            // two rows may hold the same combination. The strings must match the column names
            // above exactly, because the list holds plain text that the compiler does not check.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CIERRE",
                    "COD_CAJA",
                    "ID_COMANDA",
                },
            });
            // This is the only index flagged IsPrimaryKey and the only one with IndexType 1; IX_0
            // uses 2.
            Indexes.Add(new ModelIndex("PK_TRA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA116",
                },
            });
        }
    }
}
