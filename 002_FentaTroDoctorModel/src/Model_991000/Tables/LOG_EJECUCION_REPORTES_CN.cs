namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LOG_EJECUCION_REPORTES_CN
    /// </summary>
    public class LOG_EJECUCION_REPORTES_CN : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LOG_EJECUCION_REPORTES_CN() : base("LOG_EJECUCION_REPORTES_CN")
        {
            // The execution timestamp is a nullable datetime.
            Columns.Add(new ModelColumn("FECHA_EJECUCION")
            {
                SystemTypeId  = 61  , MaxLength=8 , IsNullable=true
            });
            // ID_INF is a varchar(40) text value, not a numeric reference, and no foreign key is
            // declared for it.
            Columns.Add(new ModelColumn("ID_INF")
            {
                SystemTypeId  = 167  , MaxLength=40 , IsNullable=true
            });
            // This is the only non-nullable column. No index or foreign key is declared for this
            // table.
            Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
        }
    }
}
