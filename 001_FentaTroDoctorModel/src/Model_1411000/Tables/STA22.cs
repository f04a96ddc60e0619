/*
 * Declares table STA22 by passing its name to the ModelTable base and adding nine columns and four
 * indexes to the inherited collections. Three of its indexes are flagged unique, and its primary
 * key is the only one among the STA20 to STA26 tables that spans two columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA22 : ModelTable
    {
        public STA22() : base("STA22")
        {
            this.Columns.Add(new ModelColumn("ABASTECE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_STA22, COD_SUCURS and ID_STA22 are the only non-nullable columns; each of them
            // appears in a unique index below.
            this.Columns.Add(new ModelColumn("COD_STA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIR_SUCURS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_SUC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // SUCURSAL_DESTINO is the only SystemTypeId 52 column in this table, with the same
            // length 2 as TALONARIO_OC in STA20.
            this.Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_SUCURS is unique on its own through IX_0, while IX_1 on NOMBRE_SUC is not
            // unique, so two rows may share a NOMBRE_SUC.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SUCURS" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_SUC" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA22" } });
            // PK_STA22 spans ID_STA22 then COD_STA22, and COD_STA22 is also unique by itself
            // through IX_2.
            this.Indexes.Add(new ModelIndex("PK_STA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA22", "COD_STA22" } });
        }
    }
}
