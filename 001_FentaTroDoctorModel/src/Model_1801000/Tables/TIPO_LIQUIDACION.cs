/*
 * Describes the TIPO_LIQUIDACION table: ten columns keyed by the TIPO_LIQUIDACION column, one
 * index backing that key, one non-unique index on ID_MODELO_ASIENTO_SU, and a foreign key from
 * that column to MODELO_ASIENTO_SU. The TIPO_LIQUIDACION_CONCEPTO and TIPO_LIQUIDACION_LISTADOR_SU
 * descriptions reference this table's key, so its SystemTypeId and MaxLength must stay in step
 * with theirs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_LIQUIDACION
  public class TIPO_LIQUIDACION : ModelTable
  {
    public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
    {
      this.Columns.Add(new ModelColumn("AFECTA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
      this.Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("AFECTA_RECIBOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      // Nullable, so a row may have no MODELO_ASIENTO_SU link; a non-null value must match
      // MODELO_ASIENTO_SU.ID_MODELO_ASIENTO_SU, as the foreign key below declares.
      this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      this.Columns.Add(new ModelColumn("REPORTE_BORRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      this.Columns.Add(new ModelColumn("REPORTE_LIBROLEY") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      this.Columns.Add(new ModelColumn("REPORTE_RECIBO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      // The key column has SystemTypeId 52 and MaxLength 2, the same shape as the TIPO_LIQUIDACION
      // columns in the two link tables that reference it.
      this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

      this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
      this.Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_LIQUIDACION" } });

      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU")
      {
        ReferencedTableName = "MODELO_ASIENTO_SU",
        Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" },
                }
      });
    }
  }
}
