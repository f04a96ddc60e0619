/*
 * Defines STA83_DEFECTO with the same NRO_RENGL and TEXTO columns as STA83. Its rows are grouped
 * by the required integer ID_STA11_DEFECTO instead of by COD_ARTICU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA83_DEFECTO) - Párrafos del Artículo por Defecto.
    /// </summary>
    public class STA83_DEFECTO : ModelTable
    {
        public STA83_DEFECTO() : base("STA83_DEFECTO")
        {
            // FILLER here is 100 characters wide, whereas the other tables in this folder use 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_STA83_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true } );

            // IX_0 allows only one row per NRO_RENGL value within each ID_STA11_DEFECTO value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11_DEFECTO", "NRO_RENGL" } } );
            Indexes.Add(new ModelIndex("PK_STA83_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA83_DEFECTO" } } );
        }
    }
}
