/*
 * Defines the AUDI table with six columns, a two-column lookup index and a primary key on ID_AUDI.
 * It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDI : ModelTable
    {
        public AUDI() : base("AUDI")
        {
            // CopiarEmpresaBorrar is false here, unlike the ASIENTO tables.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUDI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROBLEMA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This non-unique index is ordered NOMBRE first, then FECHA. Both of its columns are
            // nullable; ID_AUDI is the only required column in the table.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE", "FECHA" } });
            this.Indexes.Add(new ModelIndex("PK_AUDI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDI" } });
        }
    }
}
