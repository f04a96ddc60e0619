/*
 * Declares the AUXILIAR_REGLA_OCASIONAL_LEGAJO table for the model. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each row links an AUXILIAR_OCASIONAL_LEGAJO row to an AUXILIAR with a
 * PORC_APROPIACION value. Rows are keyed by their own ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
         {
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            // PORC_APROPIACION is the only column here with type id 60 and length 8. Like the
            // three id columns it is not nullable, so every row must carry a value.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR_OCASIONAL_LEGAJO"}});
            // The key is unique over the pair, so one occasional legajo entry can name a given
            // auxiliar only once. Pairs (5, 7) and (5, 8) can coexist, but a second (5, 7) is
            // rejected.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR_OCASIONAL_LEGAJO","ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO"){ReferencedTableName = "AUXILIAR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL"){ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO",ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO"}}});
        }
    }
}
