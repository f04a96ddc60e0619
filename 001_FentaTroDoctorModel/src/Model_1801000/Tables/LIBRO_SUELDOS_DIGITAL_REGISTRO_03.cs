/*
 * Models a table whose rows hang off both LIBRO_SUELDOS_DIGITAL_REGISTRO_01 and LEGAJO, with the
 * same construction pattern as the other register tables. The constructor adds twelve columns,
 * three nonclustered indexes on the reference columns, a clustered primary key on the table's own
 * ID, and two foreign keys. All of the definition sits in the inherited collections once the
 * constructor returns, and nothing else is computed.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class LIBRO_SUELDOS_DIGITAL_REGISTRO_03 : ModelTable
  {
    public LIBRO_SUELDOS_DIGITAL_REGISTRO_03() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_03")
    {

      // CANTIDAD and IMPORTE use SystemTypeId 60, SQL Server's money type, with its fixed 8-byte
      // length. PERIODO_AJUSTE_RETROACTIVO is type 61 (datetime). DEBITO_CREDITO and UNIDADES are
      // one-character varchar columns.
      Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("CODIGO_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("CUIL_TRABAJADOR"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("DEBITO_CREDITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      // The four ID columns are the only non-nullable ones. A row can therefore exist with every
      // descriptive value null, as long as its links and its own key are set.
      Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("PERIODO_AJUSTE_RETROACTIVO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_REGISTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});


      // The _FK names mark lookup indexes on ID_DATO_FIJO, ID_LEGAJO and
      // ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01. Only the last two also get a ForeignKeys entry in
      // this table.
      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_DATO_FIJO_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_DATO_FIJO" }
      });

      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LEGAJO_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_LEGAJO" }
      });

      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
      });

      // The primary key is unique and clustered on ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03 alone.
      Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03")
      {
        IsUnique = true, IsPrimaryKey = true,
        IndexType = 1, //CLUSTERED
        Columns = new List<string>(){ "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03" }
      });
      // Both foreign keys are single-column and keep the same column name on each side. Any change
      // to ID_LEGAJO or ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01 here must match the referenced
      // table's column.
      ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LEGAJO")
      {
        ReferencedTableName = "LEGAJO",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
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
