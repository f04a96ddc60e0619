/*
 * Describes FILA_MULTITABLA, whose rows belong to a MULTITABLA through the required ID_MULTITABLA.
 * The constructor names the table through the base class, then adds six columns, two indexes and
 * one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class FILA_MULTITABLA : ModelTable
  {
    public FILA_MULTITABLA() : base("FILA_MULTITABLA")
    {
      this.Columns.Add(new ModelColumn("COD_FILA_MULTITABLA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      this.Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_FILA_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // NRO_FILA is the only column with SystemTypeId 48 and MaxLength 1. No index makes it unique
      // within an ID_MULTITABLA, so two rows of one MULTITABLA may share a number.
      this.Columns.Add(new ModelColumn("NRO_FILA"){SystemTypeId = 48, MaxLength = 1, IsNullable = false});
      this.Columns.Add(new ModelColumn("UNIDAD_VALOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

      this.Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MULTITABLA"}});
      // Rows are identified by ID_FILA_MULTITABLA alone, not by the MULTITABLA and row number.
      this.Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FILA_MULTITABLA"}});

      this.ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA"){ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA"}}});
    }
  }
}
