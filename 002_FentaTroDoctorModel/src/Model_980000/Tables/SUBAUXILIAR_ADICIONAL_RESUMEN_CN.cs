/*
 * Defines the SUBAUXILIAR_ADICIONAL_RESUMEN_CN table as a ModelTable with five non-nullable
 * columns, two indexes and two foreign keys, all added in the constructor after the base receives
 * the table name. Its shape follows the analytic counterpart, with ID_RENGLON_IMPORTE_RESUMEN_CN
 * as the line column. The key triple links each row to AUXILIAR_ADICIONAL_RESUMEN_CN through two
 * of its columns and to SUBAUXILIAR_RESUMEN_CN through all three.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
  {
    public SUBAUXILIAR_ADICIONAL_RESUMEN_CN()
      :base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
    {
      // Columns are listed alphabetically. None accepts null, so inserts must supply
      // CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL as well as the three ids.
      Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
        {
          SystemTypeId = 106, 
          MaxLength = 9, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("ID_AUXILIAR")
        {
          SystemTypeId = 56, 
          MaxLength = 4, 
          IsNullable = false
        });
      
      Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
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
      
      Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      // Non-unique index on the line column and ID_AUXILIAR, the pair used by the
      // FK_AUX_AUX_ADIC_DEF foreign key.
      Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR"}
        });
      
      // The primary key is the unique triple ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN,
      // ID_SUBAUXILIAR. Unlike the analytic counterpart, no second unique index repeats it here.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM")
        {
          IsUnique = true, 
          IsPrimaryKey = true, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_SUBAUXILIAR"}
        });
      
      // Links each row by ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN to
      // AUXILIAR_ADICIONAL_RESUMEN_CN, not to SUBAUXILIAR_RESUMEN_CN. For example, a row (2, 9, x)
      // needs a parent (2, 9) there.
      ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF")
        {
          ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_AUXILIAR",
                ReferencedColumnName = "ID_AUXILIAR"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
              } }
        });
      
      // Uses all three key columns, each paired to the same-named column in
      // SUBAUXILIAR_RESUMEN_CN. A row (2, 9, 5) therefore needs a row (2, 9, 5) there.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF")
        {
          ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_AUXILIAR",
                ReferencedColumnName = "ID_AUXILIAR"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_SUBAUXILIAR",
                ReferencedColumnName = "ID_SUBAUXILIAR"
              } }
        });
      
    }
  } // SUBAUXILIAR_ADICIONAL_RESUMEN_CN
} // FentaTro.Doctor.Model.Model_980000.Tables
