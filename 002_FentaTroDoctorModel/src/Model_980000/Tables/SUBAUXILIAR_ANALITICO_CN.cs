/*
 * Defines the SUBAUXILIAR_ANALITICO_CN table as a ModelTable: seven columns, four indexes and two
 * foreign keys, all registered in the constructor. Each row is keyed by line, auxiliar and
 * subauxiliar ids. It refers to AUXILIAR_ANALITICO_CN through the first two ids and to SUBAUXILIAR
 * through the third. The SUBAUXILIAR_ADICIONAL_ANALITICO_CN table in turn refers to rows here by
 * all three ids.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SUBAUXILIAR_ANALITICO_CN : ModelTable
  {
    public SUBAUXILIAR_ANALITICO_CN()
      :base("SUBAUXILIAR_ANALITICO_CN")
    {
      // DESC_LEYENDA is the only nullable column in this table, with MaxLength 100. A row may
      // leave it empty while every other column must be set.
      Columns.Add(new ModelColumn("DESC_LEYENDA")
        {
          SystemTypeId = 167, 
          MaxLength = 100, 
          IsNullable = true
        });
      
      // EDITA_APROPIACION has SystemTypeId 175 and MaxLength 1, and is required on every row.
      Columns.Add(new ModelColumn("EDITA_APROPIACION")
        {
          SystemTypeId = 175, 
          MaxLength = 1, 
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
      
      Columns.Add(new ModelColumn("IMPORTE_RENGLON")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      // PORC_APROPIACION shares SystemTypeId 60 and MaxLength 8 with IMPORTE_RENGLON.
      Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
          SystemTypeId = 60, 
          MaxLength = 8, 
          IsNullable = false
        });
      
      // Non-unique index on the two columns of the FK_SUBAUXILIAR_ANALITICO_AUX foreign key, in
      // that key's order.
      Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"}
        });
      
      // The primary key lists ID_RENGLON_IMPORTE_ANALITICO_CN first, unlike the additional table's
      // key, which starts with ID_AUXILIAR. The column set is the same, so a three-column
      // reference from that table still matches one row.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN")
        {
          IsUnique = true, 
          IsPrimaryKey = true, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR"}
        });
      
      // Single-column non-unique index on ID_SUBAUXILIAR, the only column of the
      // FK_SUB_ANALITICO_SUBAUXILIAR foreign key.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK")
        {
          IsUnique = false, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_SUBAUXILIAR"}
        });
      
      // Unique index over the same three columns as the primary key, led by ID_SUBAUXILIAR. It
      // imposes the same uniqueness under a different column order.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK")
        {
          IsUnique = true, 
          IsPrimaryKey = false, 
          IndexType = 2, 
          Columns = new System.Collections.Generic.List<string> {"ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"}
        });
      
      // Refers to SUBAUXILIAR by ID_SUBAUXILIAR alone, so a subauxiliar id must exist there
      // independently of the auxiliar and line.
      ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR")
        {
          ReferencedTableName = "SUBAUXILIAR", 
          Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
              new ModelForeignKeyColumn
              {
                ForeignKeyColumnName = "ID_SUBAUXILIAR",
                ReferencedColumnName = "ID_SUBAUXILIAR"
              } }
        });
      
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX")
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
      
    }
  } // SUBAUXILIAR_ANALITICO_CN
} // FentaTro.Doctor.Model.Model_980000.Tables
