/*
 * Defines STA35 as a ModelTable whose constructor registers twelve columns and then two indexes.
 * Apart from the ID_STA35 key, rows are identified by COD_MODELO together with NRO_ORDEN.
 * COD_MODELO has the same type id, 6-character length and non-nullable setting as in STA34.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA35) - Detalle de Modelos de Inventario.
    /// </summary>
    public class STA35 : ModelTable
    {
        public STA35() : base("STA35")
        {
            Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // CANTIDAD and CANTIDAD_2 are declared identically (type id 106, length 13, nullable),
            // giving two parallel columns of the same shape.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
            // DEP_DESDE and DEP_HASTA are declared identically as 2-character nullable columns, so
            // either one may be null independently of the other.
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_DESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("VALOR_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );

            // The unique IX_0 lets a NRO_ORDEN value appear only once within one COD_MODELO, while
            // the same NRO_ORDEN may repeat under different codes. For example, (A, 1) and (B, 1)
            // can coexist, but a second (A, 1) cannot. Because NRO_ORDEN is nullable, how rows
            // with a null NRO_ORDEN count toward uniqueness is up to the database.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "NRO_ORDEN" } } );
            Indexes.Add(new ModelIndex("PK_STA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA35" } } );
        }
    }
}
