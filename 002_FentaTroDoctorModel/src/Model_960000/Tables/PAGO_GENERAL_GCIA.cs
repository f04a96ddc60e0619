/*
 * Declares the PAGO_GENERAL_GCIA table. Each row is keyed by the triple ID_LEGAJO, DEDUCCION and
 * PER_PAGO, and carries a required IMP_PAGO. Three foreign keys tie rows to LEGAJO_SU and
 * DEDUCCION_GCIA, which are both required through the key columns, and optionally to
 * ORGANISMO_GCIA. Each of those reference columns also has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class PAGO_GENERAL_GCIA : ModelTable
  {
    public PAGO_GENERAL_GCIA()
      : base("PAGO_GENERAL_GCIA")
    {
      Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_ORGANISMO_GCIA is the only nullable column, so the ORGANISMO_GCIA link may be absent.
      // When present, it matches that table's primary key column.
      Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PER_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "DEDUCCION" }});
      Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_LEGAJO" }});
      Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_ORGANISMO_GCIA" }});
      // All three key columns are non-nullable. Rows with the same ID_LEGAJO and DEDUCCION must
      // differ in PER_PAGO; for example, legajo 7 may hold one row per distinct PER_PAGO for a
      // given DEDUCCION.
      Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "DEDUCCION", "PER_PAGO" }});
      ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM"){ReferencedTableName = "ORGANISMO_GCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_GCIA", ReferencedColumnName = "ID_ORGANISMO_GCIA"} }});
      // DEDUCCION maps to DEDUCCION in DEDUCCION_GCIA, so each key's DEDUCCION must exist there.
      ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA"){ReferencedTableName = "DEDUCCION_GCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
    }
  }
}
