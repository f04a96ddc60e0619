/*
 * Describes the CTA_TIPO_ASIENTO table with three columns, a unique index on COD_GVA25, a primary
 * key on ID_CTA_TIPO_ASIENTO and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_TIPO_ASIENTO : ModelTable
    {
        public CTA_TIPO_ASIENTO()
            : base("CTA_TIPO_ASIENTO")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_GVA25 is required and unique, so each code of length up to 4 belongs to exactly
            // one row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_GVA25" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_TIPO_ASIENTO" } });
        }
    }
}
