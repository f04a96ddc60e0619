/*
 * Describes the APROPIACION_PROVEEDOR table as a ModelTable. The constructor passes the table name
 * to the base class. It then fills the inherited Columns, Indexes and ForeignKeys collections with
 * one entry for each column, index and constraint. Indexes and foreign keys name their columns by
 * plain strings, so renaming a column here means changing those strings too.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class APROPIACION_PROVEEDOR : ModelTable
    {
        public APROPIACION_PROVEEDOR() : base("APROPIACION_PROVEEDOR")
        {
            // ID_APROPIACION_PROVEEDOR is the single column of PK_APROPIACION_PROVEEDOR below.
            // That index is the only one here with IsPrimaryKey set and IndexType 1; every other
            // index uses IndexType 2.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR"){SystemTypeId=56, MaxLength=4, IsNullable=false}) ;
            Columns.Add(new ModelColumn("ID_PROVEEDOR"){SystemTypeId=56, MaxLength=4, IsNullable=false}) ;
            // This is the only nullable ID column, so a row may carry no ID_REGLA_APROPIACION.
            // When it holds a value, FK_REGLA_APROPIACION_PROVEEDOR ties that value to
            // REGLA_APROPIACION.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56, MaxLength=4, IsNullable=true}) ;
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false}) ;
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId=167, MaxLength=15, IsNullable=false}) ;

            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK")
           {
               IsUnique=false,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ID_PROVEEDOR"                   }
           });

            // The index is unique over the pair, so a provider gets at most one row per auxiliary
            // type. For example, ID_PROVEEDOR 7 with ID_TIPO_AUXILIAR 3 may appear once, while 7
            // with 4 is a separate allowed row.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK")
           {
               IsUnique=true,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ID_PROVEEDOR",
"ID_TIPO_AUXILIAR"                   }
           });

            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR")
           {
               IsUnique=true,
               IsPrimaryKey=true,
               IndexType = 1,
               Columns = new List<string>
                   {
                      "ID_APROPIACION_PROVEEDOR"                   }
           });

            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK")
           {
               IsUnique=false,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ID_REGLA_APROPIACION"                   }
           });

            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK")
           {
               IsUnique=false,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ID_TIPO_AUXILIAR"                   }
           });

            // Each foreign key column also has its own non-unique single-column index above. It
            // maps to a column of the same name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR"){ReferencedTableName="PROVEEDOR", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROVEEDOR", ReferencedColumnName="ID_PROVEEDOR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR"){ReferencedTableName="REGLA_APROPIACION", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR"){ReferencedTableName="TIPO_AUXILIAR", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
        }
    }
}
