/*
 * Describes TMP_ACT_MASIVA_ARTICULOS, keyed only by ID_TMP_ACT_MASIVA_ARTICULOS. Every other
 * column, ID_INF included, is nullable, and the table declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase <c>TMP_ACT_MASIVA_ARTICULOS</c> que modela la tabla homónima.
    /// </summary>
    public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
    {
        public TMP_ACT_MASIVA_ARTICULOS() : base("TMP_ACT_MASIVA_ARTICULOS") 
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This OBSERVACIONES column is declared with MaxLength -1, unlike the 1000 used for
            // OBSERVACIONES in the TIPO_ tables.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 is non-unique, so many rows may share one ID_INF value, and the column itself
            // allows nulls.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {   "ID_INF"  } });
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {   "ID_TMP_ACT_MASIVA_ARTICULOS"  } });
        }
    }
}
