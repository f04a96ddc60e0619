/*
 * Declares the STA33 table layout: rows of COD_VALOR and DESC_VALOR grouped by COD_ESCALA, which
 * has the same name and width as the unique COD_ESCALA of STA32. No foreign key is declared
 * between the two tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA33) - Valores Escalas de Inventario.
    /// </summary>
    public class STA33 : ModelTable
    {
        public STA33() : base("STA33")
        {
            Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("COD_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

            // IX_0 is unique on COD_ESCALA and COD_VALOR, so each COD_VALOR appears at most once
            // per COD_ESCALA, although COD_VALOR itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ESCALA", "COD_VALOR" } } );
            Indexes.Add(new ModelIndex("PK_STA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA33" } } );
        }
    }
}
