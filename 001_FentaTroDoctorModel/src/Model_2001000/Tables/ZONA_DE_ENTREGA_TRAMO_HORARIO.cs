/*
 * Describes one table's schema as data. The constructor passes the table name to the ModelTable
 * base, then fills the Columns, Indexes and ForeignKeys lists, so each new instance carries the
 * whole definition. The table pairs rows of ZONA_DE_ENTREGA with rows of TRA01, and each pair has
 * optional COSTO_DE_ENVIO and MONTO_MINIMO values.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ZONA_DE_ENTREGA_TRAMO_HORARIO : ModelTable
  {
    public ZONA_DE_ENTREGA_TRAMO_HORARIO() : base("ZONA_DE_ENTREGA_TRAMO_HORARIO")
    {
      CopiarEmpresaBorrar = false;

      // Columns are added in alphabetical order of name. Of the five, only the key column is
      // non-nullable, so both links and both amounts may be absent.
      Columns.Add(new ModelColumn("COSTO_DE_ENVIO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_TRA01")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA_TRAMO_HORARIO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("MONTO_MINIMO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });

      // The primary key covers only ID_ZONA_DE_ENTREGA_TRAMO_HORARIO, so the same zone and TRA01
      // pair may appear in several rows.
      Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA_TRAMO_HORAR")
      {
        IsUnique = true,
        IsPrimaryKey =  true,
        IndexType = 1,
        Columns = new List<string>{"ID_ZONA_DE_ENTREGA_TRAMO_HORARIO"},
      });

      ForeignKeys.Add(new ModelForeignKey("FK_TRA01_ZONA_DE_ENTREGA")
      {
        ReferencedTableName = "TRA01",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TRA01",ReferencedColumnName = "ID_TRA01"}
        },
      });

      ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA01")
      {
        ReferencedTableName = "ZONA_DE_ENTREGA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA",ReferencedColumnName = "ID_ZONA_DE_ENTREGA"}
        },
      });

    }
  }
}
