/*
 * Describes the TOPE_GCIA table: a composite primary key over DEDUCCION and PER_TOPE, and three
 * IMP_TOPE amounts of which only the first is required. DEDUCCION also carries a foreign key to
 * DEDUCCION_GCIA and a non-unique index of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  public class TOPE_GCIA : ModelTable
  {
    public TOPE_GCIA() : base("TOPE_GCIA")
    {
      Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      Columns.Add(new ModelColumn("IMP_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("IMP_TOPE2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("IMP_TOPE3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PER_TOPE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DEDUCCION"} });
      // Because the key is the pair, one DEDUCCION value may appear in several rows with different
      // PER_TOPE values, but two rows with the same pair break the unique key.
      Indexes.Add(new ModelIndex("PK_TOPE_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"DEDUCCION", "PER_TOPE"} });
      ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" } } });
    }
  }
}
