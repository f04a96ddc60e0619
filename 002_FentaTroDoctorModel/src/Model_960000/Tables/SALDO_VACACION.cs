/*
 * Declares SALDO_VACACION with one row per pair of ID_LEGAJO and ANIO_VACACION. Each row holds
 * four further values of type id 52, and all six columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class SALDO_VACACION : ModelTable
  {
    public SALDO_VACACION() : base("SALDO_VACACION")
    {

      Columns.Add(new ModelColumn("ADELANTO_POSIBLE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("BALANCE_ANTERIOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("DIAS_ADICIONALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("DIAS_POR_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


      Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
      // The primary key spans both columns. An ID_LEGAJO may have rows for several ANIO_VACACION
      // values, but only one row per value. ID_LEGAJO also has its own non-unique index above and
      // a foreign key to LEGAJO_SU below.
      Indexes.Add(new ModelIndex("PK_SALDO_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ANIO_VACACION" } });

      ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
    }
  }


}
