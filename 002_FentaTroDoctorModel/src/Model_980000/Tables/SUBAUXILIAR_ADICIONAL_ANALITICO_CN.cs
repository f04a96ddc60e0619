/*
 * Defines the SUBAUXILIAR_ADICIONAL_ANALITICO_CN table as a ModelTable. The constructor passes the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with five non-nullable columns, three indexes and two foreign keys. Rows are keyed
 * by the triple ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN, ID_SUBAUXILIAR. Both foreign keys
 * reuse parts of that triple, so each row sits under a parent in AUXILIAR_ANALITICO_CN and a
 * parent in SUBAUXILIAR_ANALITICO_CN.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
  {
    public SUBAUXILIAR_ADICIONAL_ANALITICO_CN()
      :base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
    {
      // Columns are added in alphabetical order by name, not in key order. Every column here has
      // IsNullable false, so a row must carry all five values. CANTIDAD_ADICIONAL is the only
      // column with SystemTypeId 106 and MaxLength 9.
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
      
      Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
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
      
      // IMPORTE_ADICIONAL uses SystemTypeId 60 with MaxLength 8, the same settings every amount
      // and percentage column in these tables uses.
      Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      // This non-unique index covers the same two columns as the FK_SUBAUX_AUX_ADIC_ANALITICO
      // foreign key. It lists them with ID_RENGLON_IMPORTE_ANALITICO_CN first, the reverse of the
      // primary key's order.
      Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR"}
        });
      
      // Primary key over three columns. Rows (1, 7, 3) and (1, 7, 4) may both exist, but a second
      // row (1, 7, 3) would break uniqueness.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI")
        {
          IsUnique = true, 
          IsPrimaryKey = true, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR"}
        });
      
      // A second unique index over the same three columns in the same order as the primary key,
      // declared with IsPrimaryKey false. The model keeps both entries.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK")
        {
          IsUnique = true, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR"}
        });
      
      // Two-column foreign key with columns paired by matching names. A row with ID_AUXILIAR 1 and
      // ID_RENGLON_IMPORTE_ANALITICO_CN 7 refers to the row (1, 7) in AUXILIAR_ANALITICO_CN.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO")
        {
          ReferencedTableName = "AUXILIAR_ANALITICO_CN", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_AUXILIAR",
                ReferencedColumnName = "ID_AUXILIAR"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"
              } }
        });
      
      // Three-column foreign key over the whole primary key, so each row here matches exactly one
      // SUBAUXILIAR_ANALITICO_CN row with the same three id values. That table's key is made of
      // these same three columns.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT")
        {
          ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_AUXILIAR",
                ReferencedColumnName = "ID_AUXILIAR"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"
              },
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_SUBAUXILIAR",
                ReferencedColumnName = "ID_SUBAUXILIAR"
              } }
        });
      
    }
  } // SUBAUXILIAR_ADICIONAL_ANALITICO_CN
} // FentaTro.Doctor.Model.Model_980000.Tables
