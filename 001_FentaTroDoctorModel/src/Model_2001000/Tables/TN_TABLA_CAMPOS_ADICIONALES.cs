/*
 * Defines TN_TABLA_CAMPOS_ADICIONALES as one required TABLA column. It declares no index or key,
 * so it needs no List<string> import.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TN_TABLA_CAMPOS_ADICIONALES : ModelTable
    {
        public TN_TABLA_CAMPOS_ADICIONALES() : base("TN_TABLA_CAMPOS_ADICIONALES")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("TABLA"){
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
        }
    }
}
