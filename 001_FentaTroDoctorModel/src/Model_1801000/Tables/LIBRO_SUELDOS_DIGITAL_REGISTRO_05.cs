/*
 * Models a table linked only to LIBRO_SUELDOS_DIGITAL_REGISTRO_01. Unlike the other register
 * tables, it has no ID_LEGAJO column, index or foreign key. The constructor adds eleven columns,
 * two nonclustered indexes, a clustered primary key and one foreign key into the collections
 * inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class LIBRO_SUELDOS_DIGITAL_REGISTRO_05 : ModelTable
  {
    public LIBRO_SUELDOS_DIGITAL_REGISTRO_05() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_05")
    {

      // CATEGORIA and PUESTO are short varchar codes of 6 and 4 characters. CUIL_TRABAJADOR and
      // CUIT_EMPRESA_EVENTUAL share the same 13-character width.
      Columns.Add(new ModelColumn("CATEGORIA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("CUIL_TRABAJADOR"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("CUIT_EMPRESA_EVENTUAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      // FECHA_EGRESO and FECHA_INGRESO are nullable datetime columns (type 61).
      Columns.Add(new ModelColumn("FECHA_EGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      // Only three ID columns are non-nullable here. The worker is identified by the nullable
      // CUIL_TRABAJADOR text rather than by a LEGAJO reference.
      Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("PUESTO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("REMUNERACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_REGISTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});


      // ID_DATO_FIJO gets a lookup index, but no foreign key for it is declared in this table.
      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_05_DATO_FIJO_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_DATO_FIJO" }
      });

      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_05_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
      });

      // The unique clustered primary key is ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05 alone.
      Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05")
      {
        IsUnique = true, IsPrimaryKey = true,
        IndexType = 1, //CLUSTERED
        Columns = new List<string>(){ "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05" }
      });
      // The only foreign key here points at LIBRO_SUELDOS_DIGITAL_REGISTRO_01 by its same-named ID
      // column.
      ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
      {
        ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
        }
      });
    }
  }
}
