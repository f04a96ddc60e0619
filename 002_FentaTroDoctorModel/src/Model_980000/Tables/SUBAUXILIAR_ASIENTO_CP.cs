/*
 * Defines the SUBAUXILIAR_ASIENTO_CP table as a ModelTable with seven required columns, three
 * indexes and two foreign keys, added in the constructor after the base gets the table name. It
 * keys each row by ID_ASIENTO_CP, ID_AUXILIAR and ID_SUBAUXILIAR. It stores a base amount, an
 * alter amount and a PORC_APROPIACION value per row, with parents in AUXILIAR_ASIENTO_CP and
 * SUBAUXILIAR.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SUBAUXILIAR_ASIENTO_CP : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_CP()
      :base("SUBAUXILIAR_ASIENTO_CP")
    {
      // No column here allows null, so each of the seven values must be present on insert.
      Columns.Add(new ModelColumn("EDITA_APROPIACION")
        {
          SystemTypeId = 175, 
          MaxLength = 1, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("ID_ASIENTO_CP")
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
      
      // IMPORTE_RENGLON_ALTER_CP and IMPORTE_RENGLON_BASE_CP are two separate amount columns with
      // the same SystemTypeId 60 and MaxLength 8. This table keeps no relation between them.
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP")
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
      
      // Non-unique index on ID_ASIENTO_CP then ID_AUXILIAR, the pair used by
      // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP.
      Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_CP", "ID_AUXILIAR"}
        });
      
      // Primary key with IndexType 1, unlike the two type-2 indexes here. Its leading two columns
      // equal the parent foreign key, so rows (20, 1, 3) and (20, 1, 4) share one parent.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP")
        {
          IsUnique = true, 
          IsPrimaryKey = true, 
          IndexType = 1, 
          Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR"}
        });
      
      // Non-unique index on the column used by the SUBAUXILIAR reference.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_SUBAUXILIAR"}
        });
      
      // Two-column reference to AUXILIAR_ASIENTO_CP, paired by identical column names.
      ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP")
        {
          ReferencedTableName = "AUXILIAR_ASIENTO_CP", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_ASIENTO_CP",
                ReferencedColumnName = "ID_ASIENTO_CP"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_AUXILIAR",
                ReferencedColumnName = "ID_AUXILIAR"
              } }
        });
      
      // Single-column reference to SUBAUXILIAR. Any ID_SUBAUXILIAR stored here must exist there.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP")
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
  } // SUBAUXILIAR_ASIENTO_CP
} // FentaTro.Doctor.Model.Model_980000.Tables
