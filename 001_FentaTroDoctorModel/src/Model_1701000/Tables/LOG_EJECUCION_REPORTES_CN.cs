/*
 * Declares LOG_EJECUCION_REPORTES_CN with three columns and no indexes or foreign keys. Only
 * ID_LOG_EJECUCION_REPORTES_CN is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    using FentaTro.Doctor.Model;
    
    
    public class LOG_EJECUCION_REPORTES_CN : ModelTable {
        
        public LOG_EJECUCION_REPORTES_CN() : 
                base("LOG_EJECUCION_REPORTES_CN") {
            this.Columns.Add(new ModelColumn("FECHA_EJECUCION") {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            // Although it is named ID_INF, this column is text with MaxLength 40, not the
            // SystemTypeId 56 used by the other ID_ columns.
            this.Columns.Add(new ModelColumn("ID_INF") {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
        }
    }
}
