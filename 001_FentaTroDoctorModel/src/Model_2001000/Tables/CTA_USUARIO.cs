/*
 * Describes CTA_USUARIO with a FILLER column, the ID_CTA_USUARIO primary key and a required
 * USUARIO value of length up to 120.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_USUARIO : ModelTable
    {
        public CTA_USUARIO()
            : base("CTA_USUARIO")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // USUARIO is both required and unique, so every row carries a distinct value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_USUARIO" } });
        }
    }
}
