/*
 * Describes the STA83_DEFECTO table, which follows STA83 but keys its lines by ID_STA11_DEFECTO
 * instead of COD_ARTICU and widens FILLER from 20 to 100.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA83_DEFECTO : ModelTable
    {
        public STA83_DEFECTO() : base("STA83_DEFECTO")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable =  true });
            // ID_STA11_DEFECTO is non-nullable here, yet no foreign key is declared for it, unlike
            // the same column in STA96_DEFECTO.
            this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            this.Columns.Add(new ModelColumn("ID_STA83_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable =  true });

            // The unique pair lets each ID_STA11_DEFECTO value hold a given NRO_RENGL only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "ID_STA11_DEFECTO", "NRO_RENGL" } });
            this.Indexes.Add(new ModelIndex("PK_STA83_DEFECTO") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA83_DEFECTO" } });
        }
    }
}
