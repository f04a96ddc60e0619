/*
 * Declares table CONTABILIDAD_UTILIZADA with six required columns and no indexes or foreign keys,
 * so this file needs no System.Collections.Generic import.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using FentaTro.Sql;
    
    public class CONTABILIDAD_UTILIZADA : ModelTable
    {
        /// <summary>
        /// No primary key or unique index is declared, so the model does not prevent repeated rows,
        /// such as the same USUARIO, TERMINAL and FECHA twice.
        /// </summary>
        public CONTABILIDAD_UTILIZADA() : base("CONTABILIDAD_UTILIZADA")
        {
            this.Columns.Add(new ModelColumn("CONTABILIDAD_SELECCIONADA") { SystemTypeId = 167,MaxLength = 30,IsNullable = false,});
            this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167,MaxLength = -1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61,MaxLength = 8,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ID_CONTABILIDAD_UTILIZADA") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167,MaxLength = 200,IsNullable = false,});
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167,MaxLength = 100,IsNullable = false,});
        }
    }
}
