/*
 * Describes the STA34 table as data. The constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes collections, so an STA34 instance holds its full
 * column and index definition as soon as it is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA34) - Modelos de Inventario.
    /// </summary>
    public class STA34 : ModelTable
    {
        public STA34() : base("STA34")
        {
            // COD_MODELO and ID_STA34 are the only non-nullable columns here, so a row cannot hold
            // null in either of them.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );

            // The unique IX_0 lets no two rows share a COD_MODELO value, and that value is at most
            // 6 characters wide.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO" } } );
            Indexes.Add(new ModelIndex("PK_STA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA34" } } );
        }
    }
}
