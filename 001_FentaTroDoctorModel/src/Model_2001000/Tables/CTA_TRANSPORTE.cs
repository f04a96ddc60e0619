/*
 * Describes CTA_TRANSPORTE with a nullable COD_GVA24 code, a name of length up to 60 and the
 * ID_CTA_TRANSPORTE primary key. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_TRANSPORTE : ModelTable
    {
        public CTA_TRANSPORTE()
            : base("CTA_TRANSPORTE")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // COD_GVA24 is unique even though it is nullable, so any non-null code appears on at
            // most one row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_GVA24" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_TRANSPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_TRANSPORTE" } });
        }
    }
}
