/*
 * Declares the LEGAJO_SU_COSTO_LABORAL table for the model as data. The parameterless constructor
 * adds three columns, three indexes and two foreign keys to collections inherited from ModelTable.
 * Each instance fills its own lists, so no state is shared between instances. A row is keyed by
 * the pair ID_ITEM_COSTO_LABORAL and ID_LEGAJO, and each half of that pair also points at a parent
 * table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


// ReSharper disable All
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class LEGAJO_SU_COSTO_LABORAL : ModelTable
  {
    public LEGAJO_SU_COSTO_LABORAL() : base("LEGAJO_SU_COSTO_LABORAL")
    {
      Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("IMP_COSTO_LABORAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

      Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ITEM_COSTO_LABORAL"}});
      Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
      // Only this primary key index uses IndexType 1; the two single-column indexes above use 2.
      Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ITEM_COSTO_LABORAL", "ID_LEGAJO"}});


      // Each ModelForeignKeyColumn pairs a local column with the same-named column of the
      // referenced table.
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS") {ReferencedTableName = "ITEM_COSTO_LABORAL", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"}}});
      
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO") {ReferencedTableName = "LEGAJO", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
      
    }
  }
}
#pragma warning restore 1591
