/*
 * Defines table CPA90 by naming it through the ModelTable base, appending eleven columns in
 * alphabetical order, then one non-unique index and the primary key. ID_CPA90 is the only
 * non-nullable column, so every other field may be missing from a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // CPA90
    public class CPA90 : ModelTable
    {
        public CPA90()
            : base("CPA90")
        {
            // MaxLength holds the storage width for fixed-size types: 2 for smallint, 4 for int
            // and 8 for float. For varchar it holds the declared length.
            this.Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //smallint
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //decimal
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //decimal
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("ID_CPA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //float
            this.Columns.Add(new ModelColumn("POSVECART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int
            this.Columns.Add(new ModelColumn("POSVECOC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int
            this.Columns.Add(new ModelColumn("REFERENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //smallint
            this.Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true }); //varchar

            // Non-unique, so many rows may share a TER and ARTICULO pair. TER leads, so the index
            // also serves lookups by TER alone.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TER", "ARTICULO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA90" } });
        }
    }
}
