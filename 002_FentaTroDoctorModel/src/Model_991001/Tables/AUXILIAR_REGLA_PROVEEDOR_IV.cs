/*
 * Declares the AUXILIAR_REGLA_PROVEEDOR_IV table for the model. It has the same shape as the other
 * auxiliar rule tables: three non-nullable id columns plus PORC_APROPIACION, four indexes and two
 * foreign keys. Each row ties an APROPIACION_PROVEEDOR_IV row to an AUXILIAR, keyed by
 * ID_AUXILIAR_REGLA_PROVEEDOR_IV.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV")
         {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_APROPIACION_PROVEEDOR_IV"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR"}});
            // The key is unique over ID_AUXILIAR and ID_APROPIACION_PROVEEDOR_IV, listed in that
            // order. The sibling rule tables put the apropiacion id first, so keep this order as
            // written if it has to match the database.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR","ID_APROPIACION_PROVEEDOR_IV"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR_REGLA_PROVEEDOR_IV"}});
            // This key references APROPIACION_PROVEEDOR_IV, the _IV parent table, not
            // APROPIACION_PROVEEDOR. The column names match on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV"){ReferencedTableName = "APROPIACION_PROVEEDOR_IV",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV",ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV"){ReferencedTableName = "AUXILIAR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
