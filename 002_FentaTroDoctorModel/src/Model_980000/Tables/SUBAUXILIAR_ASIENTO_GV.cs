/*
 * Defines the SUBAUXILIAR_ASIENTO_GV table as a ModelTable with seven required columns, three
 * indexes and two foreign keys. It follows the CP table's layout, except that its key and its
 * foreign-key index put ID_AUXILIAR before ID_ASIENTO_GV. Each row belongs to one
 * AUXILIAR_ASIENTO_GV parent and one SUBAUXILIAR row.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SUBAUXILIAR_ASIENTO_GV : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_GV()
      :base("SUBAUXILIAR_ASIENTO_GV")
    {
      // All columns are declared IsNullable false. They are added alphabetically rather than in
      // key order.
      Columns.Add(new ModelColumn("EDITA_APROPIACION")
        {
          SystemTypeId = 175, 
          MaxLength = 1, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("ID_ASIENTO_GV")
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
      
      // Separate alter and base amounts share SystemTypeId 60 and MaxLength 8 with
      // PORC_APROPIACION.
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV")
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
      
      // Non-unique index on ID_AUXILIAR then ID_ASIENTO_GV. The foreign key it serves lists
      // ID_ASIENTO_GV first; the column set is the same.
      Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR", "ID_ASIENTO_GV"}
        });
      
      // The primary key is ordered ID_AUXILIAR, ID_ASIENTO_GV, ID_SUBAUXILIAR and uses IndexType
      // 1. For example, (1, 30, 3) may appear only once.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV")
        {
          IsUnique = true, 
          IsPrimaryKey = true, 
          IndexType = 1, 
          Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR", "ID_ASIENTO_GV", "ID_SUBAUXILIAR"}
        });
      
      // Non-unique index on ID_SUBAUXILIAR alone.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_SUBAUXILIAR"}
        });
      
      // A row (1, 30, 3) requires a row in AUXILIAR_ASIENTO_GV with ID_ASIENTO_GV 30 and
      // ID_AUXILIAR 1.
      ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV")
        {
          ReferencedTableName = "AUXILIAR_ASIENTO_GV", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_ASIENTO_GV",
                ReferencedColumnName = "ID_ASIENTO_GV"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_AUXILIAR",
                ReferencedColumnName = "ID_AUXILIAR"
              } }
        });
      
      // The subauxiliar id is checked against SUBAUXILIAR on its own.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV")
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
  } // SUBAUXILIAR_ASIENTO_GV
} // FentaTro.Doctor.Model.Model_980000.Tables
