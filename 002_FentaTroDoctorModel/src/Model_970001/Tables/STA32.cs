/*
 * Declares the STA32 table layout by passing its name to ModelTable and adding columns and
 * indexes. COD_ESCALA is unique here, and STA33 has a COD_ESCALA column of the same type id and
 * width.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA32) - Escalas de Inventario.
    /// </summary>
    public class STA32 : ModelTable
    {
        public STA32() : base("STA32")
        {
            Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("DESCRIP_ES") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // NRO_ESCALA is nullable and uses type id 52 with MaxLength 2; unlike COD_ESCALA and
            // DESCRIP_ES, it is not covered by any index.
            Columns.Add(new ModelColumn("NRO_ESCALA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ESCALA" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP_ES" } } );
            Indexes.Add(new ModelIndex("PK_STA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA32" } } );
        }
    }
}
