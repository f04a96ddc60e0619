/*
 * Describes the layout of one table as data. The constructor passes the table name to ModelTable,
 * sets CopiarEmpresaBorrar, then fills the inherited Columns and Indexes collections with six
 * column descriptions and two index descriptions. The columns are added in name order. Indexes
 * refer to columns only by name strings, so a column renamed in Columns must be renamed in each
 * index list too, or that index names a column the table no longer declares.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    //
    // Classe: TMP_LIQUIDACION_GCIA_AJUSTE_DESDE
    //
    public class TMP_LIQUIDACION_GCIA_AJUSTE_DESDE : ModelTable
    {
        public TMP_LIQUIDACION_GCIA_AJUSTE_DESDE() : 
                base("TMP_LIQUIDACION_GCIA_AJUSTE_DESDE")
        {
            // Set to false here, unlike the other two table classes in this set, which set it to
            // true; it is assigned before any column is added.
            CopiarEmpresaBorrar = false;

            #region Columns

            Columns.Add(new ModelColumn("EJERCICIO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                }
            );

            Columns.Add(new ModelColumn("ID_LEGAJO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                }
            );

            // Non-nullable, and the only column of the primary key below; EJERCICIO and ID_LEGAJO
            // share its SystemTypeId and MaxLength.
            Columns.Add(new ModelColumn("ID_TMP_LIQUIDACION_GCIA_AJUSTE_DESDE")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                }
            );

            Columns.Add(new ModelColumn("PERIODO_DESDE_NOVEDAD")
                {
                    SystemTypeId = 61, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TABLAS_UTILIZADAS")
                {
                    SystemTypeId = 61, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TIPO_NOVEDAD")
                {
                    SystemTypeId = 167, 
                    MaxLength = 255, 
                    IsNullable = true
                }
            );

            #endregion Columns

            #region Indexes

            // The index names follow the table name: "PK_" plus the name for the primary key, and
            // the name plus "_UK" for the unique key. These are literal strings, so they do not
            // change if the class or the base name is renamed.
            Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA_AJUSTE_DESDE")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_TMP_LIQUIDACION_GCIA_AJUSTE_DESDE"
                    }
                }
            );

            // Unique over the pair ID_LEGAJO and EJERCICIO, both declared non-nullable. For
            // example, if a row has ID_LEGAJO 10 and EJERCICIO 5, a second row with 10 and 5
            // breaks this index, while a row with 10 and 6 is allowed.
            Indexes.Add(new ModelIndex("TMP_LIQUIDACION_GCIA_AJUSTE_DESDE_UK")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_LEGAJO",
						"EJERCICIO"
                    }
                }
            );

            #endregion Indexes
        }//end ctor
    }//end class
}//end namespace
