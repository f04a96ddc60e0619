/*
 * Describes the accounting-transfer audit table through ModelTable. The constructor sets
 * CopiarEmpresaBorrar, adds four columns and a unique primary key over the code-56 id.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_AUDITORIA_PASAJE_A_CONTABILIDAD : ModelTable
    {		
        public CTA_AUDITORIA_PASAJE_A_CONTABILIDAD() : base("CTA_AUDITORIA_PASAJE_A_CONTABILIDAD")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PASAJE_A_CONTABILIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RESULTADO is nullable with code 167 and length 100, the same definition it has in
            // every other table shown here except CTA_AUDITORIA_SUCURSAL, which has no such
            // column.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PASAJE_A_CONTABILIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_AUDITORIA_PASAJE_A_CONTABILIDAD"} });
        }
    }
}
