/*
 * Describes table CPA76 for the ModelTable base: one row per ID_CPA76, holding a COD_GASTO and a
 * PORC_GASTO for an ID_CARPETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA76 : ModelTable
    {
        public CPA76() : base("CPA76")
        {
            this.Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_GASTO has the same SystemTypeId 106 and MaxLength 13 as IMPORTE in CPA74.
            this.Columns.Add(new ModelColumn("PORC_GASTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 permits each COD_GASTO value once per ID_CARPETA; COD_GASTO is nullable, while
            // ID_CARPETA is not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "COD_GASTO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA76" } });
        }
    }
}
