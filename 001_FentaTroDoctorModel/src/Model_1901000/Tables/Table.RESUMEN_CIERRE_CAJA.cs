/*
 * Lays out a table with four columns, an id primary key and one unique two-column index, and it
 * declares no foreign keys.
 */
using FentaTro.Doctor.Model.Model_1901000.Tables;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RESUMEN_CIERRE_CAJA : ModelTable
    {
        public RESUMEN_CIERRE_CAJA() : base("RESUMEN_CIERRE_CAJA")
        {

            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESUMEN_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only column in these tables with ExcludedColumn = true. It is still added to
            // Columns and carries a type and length like the rest.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true, ExcludedColumn = true});



            // Unique over the pair, with ID_RESUMEN_CIERRE_CAJA first. ID_SBA28 is nullable and
            // has no foreign key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RESUMEN_CIERRE_CAJA", "ID_SBA28" } });

            Indexes.Add(new ModelIndex("PK_RESUMEN_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RESUMEN_CIERRE_CAJA" } });



        }
    }
}
