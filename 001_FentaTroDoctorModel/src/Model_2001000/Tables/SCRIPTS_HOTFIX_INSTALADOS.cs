/*
 * Describes the SCRIPTS_HOTFIX_INSTALADOS table to the model. The constructor registers the table
 * name and four column descriptors, and adds no indexes or foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SCRIPTS_HOTFIX_INSTALADOS : ModelTable
    {
        public SCRIPTS_HOTFIX_INSTALADOS()
            : base("SCRIPTS_HOTFIX_INSTALADOS")
        {
            CopiarEmpresaBorrar = false;

            // Only FECHA_HORA may be null. The script name and both hotfix numbers are required.
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SCRIPT") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_HOTFIX") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_HOTFIX_ORIGEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
        }

    }
}
