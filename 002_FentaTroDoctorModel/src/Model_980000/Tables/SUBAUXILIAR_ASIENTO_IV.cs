/*
 * Defines the SUBAUXILIAR_ASIENTO_IV table as a ModelTable, registering seven required columns,
 * three indexes and two foreign keys in its constructor. Rows are keyed by ID_ASIENTO_IV,
 * ID_AUXILIAR and ID_SUBAUXILIAR. The first two columns must match a row of AUXILIAR_ASIENTO_IV
 * and the third a row of SUBAUXILIAR. Each row holds base and alter amounts plus PORC_APROPIACION.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SUBAUXILIAR_ASIENTO_IV : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_IV()
      :base("SUBAUXILIAR_ASIENTO_IV")
    {
      // EDITA_APROPIACION, like every column here, cannot be null. Its MaxLength is 1.
      Columns.Add(new ModelColumn("EDITA_APROPIACION")
        {
          SystemTypeId = 175, 
          MaxLength = 1, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("ID_ASIENTO_IV")
        {
          SystemTypeId = 56, 
          MaxLength = 4, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("ID_AUXILIAR")
        {
          SystemTypeId = 56, 
          MaxLength = 4, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
          SystemTypeId = 56, 
          MaxLength = 4, 
          IsNullable = false
        });
      
      // The alter and base amount columns are declared identically and are both required.
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      // Non-unique index over the parent foreign key's columns in the same order, ID_ASIENTO_IV
      // then ID_AUXILIAR.
      Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_IV", "ID_AUXILIAR"}
        });
      
      // Unique primary key with IndexType 1. A parent (40, 1) may own rows for subauxiliars 3 and
      // 4, but not two rows for 3.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV")
        {
          IsUnique = true, 
          IsPrimaryKey = true, 
          IndexType = 1, 
          Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR"}
        });
      
      // Non-unique index on the single SUBAUXILIAR reference column.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_SUBAUXILIAR"}
        });
      
      // Pairs ID_ASIENTO_IV and ID_AUXILIAR with the same-named columns of AUXILIAR_ASIENTO_IV.
      ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV")
        {
          ReferencedTableName = "AUXILIAR_ASIENTO_IV", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_ASIENTO_IV",
                ReferencedColumnName = "ID_ASIENTO_IV"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_AUXILIAR",
                ReferencedColumnName = "ID_AUXILIAR"
              } }
        });
      
      // Each ID_SUBAUXILIAR value must appear in SUBAUXILIAR.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV")
        {
          ReferencedTableName = "SUBAUXILIAR", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_SUBAUXILIAR",
                ReferencedColumnName = "ID_SUBAUXILIAR"
              } }
        });
      
    }
  } // SUBAUXILIAR_ASIENTO_IV
} // FentaTro.Doctor.Model.Model_980000.Tables
