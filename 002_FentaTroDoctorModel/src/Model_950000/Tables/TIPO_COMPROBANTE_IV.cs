/*
 * Declares the TIPO_COMPROBANTE_IV table to the model: the constructor passes the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists with fixed
 * entries. Rows are keyed by ID_TIPO_COMPROBANTE_IV, COD_IVA03 must also be unique, and
 * ID_TIPO_ASIENTO must point at a row of TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class TIPO_COMPROBANTE_IV : ModelTable
  {
    public TIPO_COMPROBANTE_IV() :
        base("TIPO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Declared non-nullable, so every row needs a TIPO_ASIENTO link, whereas the SB and TR
            // variants allow this column to be empty.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_COMPROBANTE_IV" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            // Second unique key: two rows may not share a COD_IVA03 value even when their IDs
            // differ, so a row can be found by code as well as by ID.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA03" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
  }
}
