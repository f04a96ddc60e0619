/*
 * Declares LOG_EJECUCION_REPORTES_CN for the model as three columns only, with no indexes or
 * foreign keys, which is why System.Collections.Generic is not imported.
 */
using FentaTro.Doctor.Model;


// ReSharper disable All
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class LOG_EJECUCION_REPORTES_CN : ModelTable
  {
    public LOG_EJECUCION_REPORTES_CN() : base("LOG_EJECUCION_REPORTES_CN")
    {
      Columns.Add(new ModelColumn("FECHA_EJECUCION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    }
  }
}
#pragma warning restore 1591
