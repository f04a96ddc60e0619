/*
 * Describes the IVA_CLASIFICACION_SIFERE lookup table: an integer id as primary key, plus a
 * one-character code and a description that are both required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_CLASIFICACION_SIFERE : ModelTable
    {
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 167, MaxLength = 90, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The code is unique on its own, so at most one row can carry each single-character
            // value, which limits the table to one row per distinct code.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_CLASIFICACION_SIFERE" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_CLASIFICACION_SIFERE" } });
        }
    }
}
