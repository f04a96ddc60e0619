/*
 * Declares table CPA76 as five columns and two indexes, registered in its constructor on the
 * inherited Columns and Indexes lists.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA76 : ModelTable
    {
        public CPA76()
            : base("CPA76")
        {
            this.Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            // ID_CPA76 is the non-nullable column behind the primary key declared last.
            this.Columns.Add(new ModelColumn("ID_CPA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_GASTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unique IX_0 allows each COD_GASTO at most once per ID_CARPETA; COD_GASTO itself is
            // nullable, while ID_CARPETA is not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CARPETA", "COD_GASTO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA76" } });
        }
    }
}
