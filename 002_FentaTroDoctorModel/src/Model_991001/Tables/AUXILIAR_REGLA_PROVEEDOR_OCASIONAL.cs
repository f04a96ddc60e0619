/*
 * Declares the AUXILIAR_REGLA_PROVEEDOR_OCASIONAL table for the model. The constructor registers
 * three non-nullable id columns and a PORC_APROPIACION amount, then four indexes and two foreign
 * keys. Each row pairs an APROPIACION_PROVEEDOR_OCASIONAL row with an AUXILIAR, keyed by
 * ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
         {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_APROPIACION_PROVEEDOR_OCASIONAL"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR"}});
            // The pair of apropiacion and auxiliar ids is unique, so an occasional proveedor rule
            // cannot list the same auxiliar twice. (8, 2) and (9, 2) are both valid; a second (8,
            // 2) is not.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_APROPIACION_PROVEEDOR_OCASIONAL","ID_AUXILIAR"}});
            // The index name is shortened to PK_AUXILIAR_REGLA_PROVE_OCASIONAL while its column
            // keeps the full name. Renaming one does not rename the other.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL"){ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL",ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){ReferencedTableName = "AUXILIAR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
