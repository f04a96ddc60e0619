/*
 * Describes CONTABILIDAD_UTILIZADA with six columns, all required, and no indexes or foreign keys.
 * The model therefore gives it no primary key and no uniqueness rule, not even on
 * ID_CONTABILIDAD_UTILIZADA. Since no List is built, the file has no System.Collections.Generic
 * import.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CONTABILIDAD_UTILIZADA : ModelTable
    {
        
        public CONTABILIDAD_UTILIZADA() : 
            base("CONTABILIDAD_UTILIZADA")
        {
			Columns.Add(new ModelColumn("CONTABILIDAD_SELECCIONADA") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			Columns.Add(new ModelColumn("DETALLE") {SystemTypeId = 167, MaxLength = -1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONTABILIDAD_UTILIZADA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 200, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 100, IsNullable = false});
		}
    }
}
