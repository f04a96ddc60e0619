/*
 * Describes the CONTABILIDAD_UTILIZADA table, whose six columns are all required. It declares no
 * index, primary key or foreign key, so this model imposes no uniqueness on any column,
 * ID_CONTABILIDAD_UTILIZADA included.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CONTABILIDAD_UTILIZADA : ModelTable
    {
        public CONTABILIDAD_UTILIZADA()
            : base("CONTABILIDAD_UTILIZADA")
        {
            Columns.Add(new ModelColumn("CONTABILIDAD_SELECCIONADA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONTABILIDAD_UTILIZADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
        }
    }
}
