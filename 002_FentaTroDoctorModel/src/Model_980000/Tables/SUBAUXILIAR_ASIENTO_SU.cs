/*
 * Defines the SUBAUXILIAR_ASIENTO_SU table as a ModelTable with seven required columns, three
 * indexes and two foreign keys. Unlike the other ASIENTO tables, rows have no single entry id.
 * They are keyed by five columns, ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU, ID_AUXILIAR and
 * ID_SUBAUXILIAR. The first four identify a parent in AUXILIAR_ASIENTO_SU, and the last links to
 * SUBAUXILIAR.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SUBAUXILIAR_ASIENTO_SU : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_SU()
      :base("SUBAUXILIAR_ASIENTO_SU")
    {
      // This table has no EDITA_APROPIACION column. All seven columns are non-nullable.
      Columns.Add(new ModelColumn("ID_AUXILIAR")
        {
          SystemTypeId = 56, 
          MaxLength = 4, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("ID_DATO_FIJO")
        {
          SystemTypeId = 56, 
          MaxLength = 4, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("ID_LEGAJO")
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
      
      // IMPORTE_RENGLON_SU is the table's single amount column, declared like PORC_APROPIACION.
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      // NRO_RENGLON_ASIENTO_SU shares SystemTypeId 56 and MaxLength 4 with the id columns and
      // forms part of both the key and the parent reference.
      Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
        {
          SystemTypeId = 56, 
          MaxLength = 4, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      // Non-unique index over the first four key columns, in key order, which is the column set of
      // the AUXILIAR_ASIENTO_SU foreign key.
      Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR"}
        });
      
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU")
        {
          IsUnique = true, 
          IsPrimaryKey = true, 
          IndexType = 1, 
          Columns = new System.Collections.Generic.List<string> {"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_SUBAUXILIAR"}
        });
      
      // Non-unique index on ID_SUBAUXILIAR alone.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_SUBAUXILIAR"}
        });
      
      // Checks ID_SUBAUXILIAR against SUBAUXILIAR independently of the parent entry.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU")
        {
          ReferencedTableName = "SUBAUXILIAR", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_SUBAUXILIAR",
                ReferencedColumnName = "ID_SUBAUXILIAR"
              } }
        });
      
      // Four-column foreign key whose columns are listed alphabetically, not in key order. Pairing
      // is by name, so the row (8, 2, 1, 4, 3) needs an AUXILIAR_ASIENTO_SU row with ID_LEGAJO 8,
      // ID_DATO_FIJO 2, NRO_RENGLON_ASIENTO_SU 1 and ID_AUXILIAR 4.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41")
        {
          ReferencedTableName = "AUXILIAR_ASIENTO_SU", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_AUXILIAR",
                ReferencedColumnName = "ID_AUXILIAR"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_DATO_FIJO",
                ReferencedColumnName = "ID_DATO_FIJO"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_LEGAJO",
                ReferencedColumnName = "ID_LEGAJO"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU",
                ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU"
              } }
        });
      
    }
  } // SUBAUXILIAR_ASIENTO_SU
} // FentaTro.Doctor.Model.Model_980000.Tables
