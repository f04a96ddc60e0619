/*
 * Describes the IVA44 table as data. The constructor hands the table name to ModelTable and then
 * fills the inherited Columns and Indexes lists; it adds no foreign keys. Index entries name their
 * columns by string, so each string must match a column added above.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA44 : ModelTable
    {
        public IVA44() : base("IVA44")
        {
            // Columns are added in alphabetical order of name, and each carries a type id, a
            // maximum length and whether it accepts nulls.
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_IVA44 is the only column that rejects nulls, and it is the sole member of
            // PK_IVA44.
            Columns.Add(new ModelColumn("ID_IVA44")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 is not unique, so many rows may share one N_INTERNO and ORDEN_ASIE pair; the
            // list order puts N_INTERNO first in the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_INTERNO", "ORDEN_ASIE" }
            });
            Indexes.Add(new ModelIndex("PK_IVA44")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA44" }
            });
        }
    }
}
