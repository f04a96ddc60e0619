/*
 * Describes the TIPO_VALORACION table: eight columns keyed by ID_TIPO_VALORACION, a unique index
 * on COD_TIPO_VALORACION, and two foreign keys, one to INDICE and one to MONEDA, each backed by
 * its own non-unique index. The two foreign-key columns differ in nullability, so a row must name
 * a MONEDA but may omit the INDICE link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_VALORACION
  public class TIPO_VALORACION : ModelTable
  {
    public TIPO_VALORACION() : base("TIPO_VALORACION")
    {
      this.Columns.Add(new ModelColumn("COD_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // Named ID_INDICE_AJUSTE here but mapped to INDICE.ID_INDICE by the first foreign key, so
      // the column names on the two sides differ; nullable, so the link is optional.
      this.Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // NRO_ORDEN is required but has no index, so repeated values are not prevented by this
      // description.
      this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      this.Columns.Add(new ModelColumn("VALORACION_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

      this.Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_AJUSTE" } });
      this.Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
      this.Indexes.Add(new ModelIndex("PK_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_VALORACION" } });
      this.Indexes.Add(new ModelIndex("TIPO_VALORACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_VALORACION" } });

      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE")
      {
        ReferencedTableName = "INDICE",
        Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE" },
                }
      });
      // ID_MONEDA is non-nullable, so every row must reference an existing MONEDA row;
      // TIPO_VALORIZACION declares the same link.
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA")
      {
        ReferencedTableName = "MONEDA",
        Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" },
                }
      });
    }
  }
}
