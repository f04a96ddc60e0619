/*
 * Declares CONTABILIDAD_UTILIZADA with six required columns. Unlike the other tables here, it adds
 * no indexes, primary key or foreign keys, so it needs no List and no using directive.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class CONTABILIDAD_UTILIZADA : ModelTable
  {
    public CONTABILIDAD_UTILIZADA() : base("CONTABILIDAD_UTILIZADA")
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
