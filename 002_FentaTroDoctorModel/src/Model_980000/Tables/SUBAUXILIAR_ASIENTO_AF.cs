/*
 * Defines the SUBAUXILIAR_ASIENTO_AF table as a ModelTable, registering six required columns,
 * three indexes and two foreign keys in its constructor. Rows are keyed by ID_ASIENTO_AF,
 * ID_AUXILIAR and ID_SUBAUXILIAR. The first two columns point to a parent in AUXILIAR_ASIENTO_AF
 * and the last to SUBAUXILIAR.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SUBAUXILIAR_ASIENTO_AF : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_AF()
      :base("SUBAUXILIAR_ASIENTO_AF")
    {
      // Every column is non-nullable. EDITA_APROPIACION takes SystemTypeId 175 with MaxLength 1.
      Columns.Add(new ModelColumn("EDITA_APROPIACION")
        {
          SystemTypeId = 175, 
          MaxLength = 1, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("ID_ASIENTO_AF")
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
      
      // This table has a single amount column, IMPORTE_RENGLON_AF, where the CP, GV, IV and SB
      // tables each carry a base and an alter amount.
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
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
      
      // Non-unique index matching the FK_SUBAUX_ASIENTO_AUXILIAR_AF foreign key's two columns in
      // the same order.
      Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_AF", "ID_AUXILIAR"}
        });
      
      // The primary key uses IndexType 1, while every other index in this table uses 2. It allows
      // one row per (ID_ASIENTO_AF, ID_AUXILIAR, ID_SUBAUXILIAR); for example, (10, 1, 3) can
      // appear once.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF")
        {
          IsUnique = true, 
          IsPrimaryKey = true, 
          IndexType = 1, 
          Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_AF", "ID_AUXILIAR", "ID_SUBAUXILIAR"}
        });
      
      // Non-unique index backing the single-column reference to SUBAUXILIAR.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_SUBAUXILIAR"}
        });
      
      // A row (10, 1, 3) needs a row with ID_ASIENTO_AF 10 and ID_AUXILIAR 1 in
      // AUXILIAR_ASIENTO_AF.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF")
        {
          ReferencedTableName = "AUXILIAR_ASIENTO_AF", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_ASIENTO_AF",
                ReferencedColumnName = "ID_ASIENTO_AF"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_AUXILIAR",
                ReferencedColumnName = "ID_AUXILIAR"
              } }
        });
      
      // ID_SUBAUXILIAR must also match a row in SUBAUXILIAR, independently of the first foreign
      // key.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF")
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
  } // SUBAUXILIAR_ASIENTO_AF
} // FentaTro.Doctor.Model.Model_980000.Tables
