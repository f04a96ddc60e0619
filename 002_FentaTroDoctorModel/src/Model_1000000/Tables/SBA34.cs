// ReSharper disable All

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes table SBA34: the constructor names it, adds seven columns and two indexes, and
    /// declares no foreign keys. Only ID_SBA34 is declared not nullable, and it is the primary key.
    /// </summary>
    public class SBA34 : ModelTable
    {
        public SBA34() : base("SBA34")
        {
            Columns.Add(new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA34") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NUMERO and RENGLON are nullable even though they make up IX_0, so the index columns
            // may hold no value.
            Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 is declared with IsUnique = false, so the same NUMERO and RENGLON pair may
            // appear on many rows. It is the only non-unique index among these tables apart from
            // IX_0 of SBA39.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "NUMERO", "RENGLON" }
            });
            Indexes.Add(new ModelIndex("PK_SBA34")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SBA34" }
            });
        }
    }
}
