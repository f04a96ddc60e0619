/*
 * Models a three-column table whose key is borrowed from NOVEDAD. ID_NOVEDAD is both the primary
 * key and a foreign key to NOVEDAD, so each NOVEDAD row can have at most one LICENCIA row. The
 * constructor also ties each row to a TIPO_LICENCIA row and, optionally, to a
 * CONCEPTO_JUSTIFICACION row.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class LICENCIA : ModelTable
  {
    public LICENCIA() : base("LICENCIA")
    {

      // ID_CONCEPTO_JUSTIFICACION is the only nullable column, which makes the
      // CONCEPTO_JUSTIFICACION link optional.
      Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // The licence type is held as a varchar(20) key rather than an int ID, and it must be
      // present in every row.
      Columns.Add(new ModelColumn("TIPO_LICENCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});


      Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_CONCEPTO_JUSTIFICACION" }
      });

      // Because the primary key is ID_NOVEDAD, a second LICENCIA for the same NOVEDAD collides on
      // this unique clustered index.
      Indexes.Add(new ModelIndex("PK_LICENCIA")
      {
        IsUnique = true, IsPrimaryKey = true,
        IndexType = 1, //CLUSTERED
        Columns = new List<string>(){ "ID_NOVEDAD" }
      });

      // TIPO_LICENCIA gets its own non-unique index, so many licences can share one type.
      Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "TIPO_LICENCIA" }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA")
      {
        ReferencedTableName = "CONCEPTO_JUSTIFICACION",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
        }
      });
      // This key reuses the primary-key column ID_NOVEDAD as the reference to NOVEDAD.
      ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD")
      {
        ReferencedTableName = "NOVEDAD",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA")
      {
        ReferencedTableName = "TIPO_LICENCIA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA" }
        }
      });
    }
  }
}
