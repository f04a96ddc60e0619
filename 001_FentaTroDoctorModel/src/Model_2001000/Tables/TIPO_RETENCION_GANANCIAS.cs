/*
 * Describes the TIPO_RETENCION_GANANCIAS table by filling the inherited column and index lists in
 * its constructor. The table has an integer id as primary key plus a code and a description, and
 * it declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tipo de retención de ganancias (retención de ganancias, tipo de ganancias)
    /// </summary>
    public class TIPO_RETENCION_GANANCIAS : ModelTable
    {
        public TIPO_RETENCION_GANANCIAS()
            : base("TIPO_RETENCION_GANANCIAS")
        {
            // Set to false, as in every TIPO_ table in this set; the TMP_ tables here set it to
            // true.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_RETENCION_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_TIPO_RETENCION_GANANCIAS" } });
            Indexes.Add(new ModelIndex("TIPO_RETENCION_GANANCIAS_COD_TIPO_RETENCION_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "COD_TIPO_RETENCION_GANANCIAS" } });
            // The code and the description each have their own unique index, so two rows may not
            // share a description either. In TIPO_SAC, by contrast, only the code is unique.
            Indexes.Add(new ModelIndex("TIPO_RETENCION_GANANCIAS_DESC_TIPO_RETENCION_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "DESC_TIPO_RETENCION_GANANCIAS" } });
            ;
        }
    }
}
