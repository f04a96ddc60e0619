/*
 * Describes TOPE_GCIA, which holds one IMP_TOPE amount for each DEDUCCION and PER_TOPE pair. Its
 * constructor adds the columns, two indexes and a foreign key to DEDUCCION_GCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TOPE_GCIA : ModelTable
  {
    public TOPE_GCIA() : base("TOPE_GCIA")
    {
      Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      Columns.Add(new ModelColumn("IMP_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PER_TOPE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "DEDUCCION" }) });
      // DEDUCCION comes first in the composite key, so one deduction can have many rows, one per
      // distinct PER_TOPE value. The separate HER_DEDUCCIONES_GCIAS_FK index covers DEDUCCION
      // alone.
      Indexes.Add(new ModelIndex("PK_TOPE_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "DEDUCCION", "PER_TOPE" }) });
      ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" } } });
    }
  }
}
