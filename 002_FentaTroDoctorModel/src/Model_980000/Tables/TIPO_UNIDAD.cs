/*
 * Describes TIPO_UNIDAD, a one-column table whose only column (code 167, up to length 20) is also
 * its primary key, so every stored value must be distinct.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase <c>TIPO_UNIDAD</c> que modela la tabla homónima.
    /// </summary>
    public class TIPO_UNIDAD : ModelTable
    {
        public TIPO_UNIDAD() : base("TIPO_UNIDAD") 
        {
            Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {   "TIPO_UNIDAD"  } });
        }
    }
}
