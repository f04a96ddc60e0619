/*
 * Holds one row of F_CatalogOfTables(); CopiarEmpresaBorrar stays null when BORRAR is NULL.
 */
namespace FentaTro.Sql.Classes
{
    public class CatalogOfTable
    {
        public string TableName { get; set; }

        public bool? CopiarEmpresaBorrar { get; set; }
    }
}
