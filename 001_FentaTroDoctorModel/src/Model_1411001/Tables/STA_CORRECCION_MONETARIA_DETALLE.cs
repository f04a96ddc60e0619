/*
 * Describes STA_CORRECCION_MONETARIA_DETALLE, whose rows point to a STA_CORRECCION_MONETARIA row.
 * The constructor registers 22 columns, two indexes and one foreign key. In that key, the local
 * and referenced columns share the name ID_STA_CORRECCION_MONETARIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  public class STA_CORRECCION_MONETARIA_DETALLE : ModelTable
  {
    public STA_CORRECCION_MONETARIA_DETALLE()
      : base("STA_CORRECCION_MONETARIA_DETALLE")
    {
      Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // COSTO_CON_CM_LO sits beside COSTO_CON_CM_LO_ORIG, the same _ORIG naming used for the
      // coefficient pairs in STA_CORRECCION_MONETARIA. Both use type id 106 and length 13, like
      // every amount column here.
      Columns.Add(new ModelColumn("COSTO_CON_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COSTO_CON_CM_LO_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COSTO_SIN_CM_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COSTO_SIN_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      // This column is nullable, unlike the matching primary key column in
      // STA_CORRECCION_MONETARIA. The only non-nullable column in this table is
      // ID_STA_CORRECCION_MONETARIA_DETALLE on the next line.
      Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("SEMESTRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("ULTIMO_PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // Non-unique, so many rows may share one COD_ARTICU value.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
      // This primary key is named PK_STA_CORRECCION_MONETARIA_DE, not PK_ plus the full table name
      // as in the other tables shown. Code that builds the name from the table name would not
      // match it.
      Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA_DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_CORRECCION_MONETARIA_DETALLE" } });
      // Ties each row's ID_STA_CORRECCION_MONETARIA to the primary key column of
      // STA_CORRECCION_MONETARIA. Since the local column is nullable, a row with a null value
      // there points to no parent row.
      ForeignKeys.Add(new ModelForeignKey("FK_STA_CORRECCION_MONETARIA_DETALLE_ID_STA_CORRECCION_MONETARIA")
      {
        ReferencedTableName = "STA_CORRECCION_MONETARIA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA_CORRECCION_MONETARIA", ReferencedColumnName = "ID_STA_CORRECCION_MONETARIA" }
        }
      });
    }
  }
}
