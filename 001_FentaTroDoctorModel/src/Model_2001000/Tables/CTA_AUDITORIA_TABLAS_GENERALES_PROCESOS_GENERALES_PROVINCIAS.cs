/*
 * Describes the provinces audit table of the general-process tables. The constructor sets
 * CopiarEmpresaBorrar, adds four columns and one unique primary key over the code-56 id column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS : ModelTable
    {		
        public CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS() : base("CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Both the key column name and the index name embed the full table name, and the index
            // lists only ID_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS"} });
        }
    }
}
