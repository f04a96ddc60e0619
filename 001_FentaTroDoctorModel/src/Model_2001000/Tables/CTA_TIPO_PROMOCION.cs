/*
 * Describes the CTA_TIPO_PROMOCION table with ten columns, a primary key on ID_CTA_TIPO_PROMOCION,
 * and a unique index that pairs the policy column with the code. No foreign keys are declared, so
 * ID_CTA_POLITICA_PROMOCION and ID_TIPO_PROMOCION are plain values in this model.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_TIPO_PROMOCION : ModelTable
    {
        public CTA_TIPO_PROMOCION()
            : base("CTA_TIPO_PROMOCION")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ORDEN_CATEGORIA, ORDEN_EN_NIVEL and PADRE all use type code 52 with length 2, and
            // all are optional.
            this.Columns.Add(new ModelColumn("ORDEN_CATEGORIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN_EN_NIVEL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PADRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // A COD_TIPO_PROMOCION value is unique only within one ID_CTA_POLITICA_PROMOCION. The
            // same code may repeat across different policy ids but not under the same one, and the
            // policy column itself is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_POLITICA_PROMOCION", "COD_TIPO_PROMOCION" } });
            this.Indexes.Add(new ModelIndex("PK_ID_CTA_TIPO_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_TIPO_PROMOCION" } });
        }
    }
}
