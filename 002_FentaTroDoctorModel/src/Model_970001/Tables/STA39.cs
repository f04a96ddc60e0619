/*
 * Declares the STA39 table with four columns and three indexes. ID_STA39, the primary key column,
 * is the only non-nullable one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA39) - Ubicaciones.
    /// </summary>
    public class STA39 : ModelTable
    {
        public STA39() : base("STA39")
        {
            Columns.Add(new ModelColumn("COD_UBIC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC_UBIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

            // IX_0 is unique on COD_UBIC while IX_1 on DESC_UBIC is not, so two rows may share a
            // DESC_UBIC value but not a COD_UBIC value. COD_UBIC itself is nullable, so rows
            // without a code still depend on how the database treats nulls in a unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UBIC" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_UBIC" } } );
            Indexes.Add(new ModelIndex("PK_STA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA39" } } );
        }
    }
}
