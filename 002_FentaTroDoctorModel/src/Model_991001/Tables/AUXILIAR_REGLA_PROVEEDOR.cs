/*
 * Declares the AUXILIAR_REGLA_PROVEEDOR table for the model. The constructor names the table
 * through the base class, then adds four non-nullable columns, four indexes and two foreign keys.
 * Each row ties an APROPIACION_PROVEEDOR row to an AUXILIAR with a PORC_APROPIACION value, under
 * its own ID_AUXILIAR_REGLA_PROVEEDOR key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR() : base("AUXILIAR_REGLA_PROVEEDOR")
         {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_APROPIACION_PROVEEDOR"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR"}});
            // ID_APROPIACION_PROVEEDOR and ID_AUXILIAR are unique as a pair, so one proveedor rule
            // lists each auxiliar at most once. For example, (3, 10) and (3, 11) are allowed
            // together, but a repeated (3, 10) is not.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_APROPIACION_PROVEEDOR","ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR_REGLA_PROVEEDOR"}});
            // Both columns that the unique key pairs are also declared as references to parent
            // tables: APROPIACION_PROVEEDOR here and AUXILIAR in the next entry. Each foreign-key
            // column also has its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR"){ReferencedTableName = "APROPIACION_PROVEEDOR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR",ReferencedColumnName = "ID_APROPIACION_PROVEEDOR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR"){ReferencedTableName = "AUXILIAR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
