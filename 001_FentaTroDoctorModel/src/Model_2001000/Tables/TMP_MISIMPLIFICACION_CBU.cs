/*
 * Describes a table of six columns through the ModelTable base, with CopiarEmpresaBorrar set to
 * true. Every column here allows null and no index is added, so this description declares no
 * primary or unique key and does not rule out repeated rows.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    //
    // Classe: TMP_MISIMPLIFICACION_CBU
    //
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {
        public TMP_MISIMPLIFICACION_CBU() : 
                base("TMP_MISIMPLIFICACION_CBU")
        {
            CopiarEmpresaBorrar = true;

            #region Columns

            Columns.Add(new ModelColumn("CBU")
                {SystemTypeId = 167, MaxLength = 22, IsNullable = true}
            );

            Columns.Add(new ModelColumn("COD_MOVIMIENTO")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true}
            );

            Columns.Add(new ModelColumn("CUIL")
                {SystemTypeId = 167, MaxLength = 13, IsNullable = true}
            );

            Columns.Add(new ModelColumn("FECHA_GENERACION")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true}
            );

            Columns.Add(new ModelColumn("ID_INF")
                {SystemTypeId = 167, MaxLength = 40, IsNullable = true}
            );

            // ID_LEGAJO has the same SystemTypeId and MaxLength as in the other two tables in this
            // set, but here it is nullable, and no key covers it.
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true}
            );

            #endregion Columns
        }//end ctor
    }//end class
}//end namespace
