/*
 * Describes the AUXILIAR_ASIENTO_CP table in its constructor, adding six columns, three indexes
 * and two foreign keys to the collections inherited from ModelTable. Each row ties one
 * ID_ASIENTO_CP to one ID_AUXILIAR and stores IMPORTE_RENGLON_BASE_CP and IMPORTE_RENGLON_ALTER_CP
 * next to PORC_APROPIACION.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_ASIENTO_CP : ModelTable
    {
        public AUXILIAR_ASIENTO_CP() :
            base("AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") 
                { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_AUXILIAR") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Both amount columns are declared with the same type id and length as
            // PORC_APROPIACION, so all three numeric columns here are alike.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("PORC_APROPIACION") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

            Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_CP" } } );
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } } );
            // The primary key is the pair (ID_ASIENTO_CP, ID_AUXILIAR), so one ID_ASIENTO_CP may
            // appear with many ID_AUXILIAR values, but each combination only once. For example,
            // (10, 3) and (10, 4) can both exist, while a second (10, 3) is rejected.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_CP", "ID_AUXILIAR" } } );



            // Each key column refers to the same-named column of its parent table, ASIENTO_CP or
            // AUXILIAR. The two single-column indexes above match these keys.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR") { ReferencedTableName = "ASIENTO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_CP",ReferencedColumnName = "ID_ASIENTO_CP" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" }} });
        }
    }
}
