/*
 * Declares the STA32 table to the model with five columns and three indexes, all added in the
 * constructor. COD_ESCALA and ID_STA32 are the only non-nullable columns, and each carries a
 * unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA32 : ModelTable
    {
        public STA32() : base("STA32")
        {
            Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP_ES") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ESCALA is nullable and has no index, so nothing here constrains its values.
            Columns.Add(new ModelColumn("NRO_ESCALA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ESCALA" }, });
            // IX_1 is declared non-unique, so several rows may share a DESCRIP_ES value, and the
            // column itself is nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP_ES" }, });
            Indexes.Add(new ModelIndex("PK_STA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA32" }, });
        }
    }
}
