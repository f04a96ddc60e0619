/*
 * Describes the AUXILIAR_ASIENTO_IV table in its constructor, adding six columns, three indexes
 * and two foreign keys to the inherited ModelTable collections. Each row pairs one ID_ASIENTO_IV
 * with one ID_AUXILIAR and stores IMPORTE_RENGLON_BASE_IV, IMPORTE_RENGLON_ALTER_IV and
 * PORC_APROPIACION.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_ASIENTO_IV : ModelTable
    {
        public AUXILIAR_ASIENTO_IV() :
            base("AUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") 
                { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_AUXILIAR") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // The two amount columns and the percentage share one type id and length of 8, and all
            // three reject nulls.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("PORC_APROPIACION") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

            Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_IV" } } );
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } } );
            // The primary key (ID_ASIENTO_IV, ID_AUXILIAR) allows each ID_AUXILIAR at most once
            // per ID_ASIENTO_IV. Rows (2, 9) and (2, 11) can both exist, but a repeated (2, 9)
            // cannot.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_IV", "ID_AUXILIAR" } } );



            // The non-unique indexes above cover exactly the columns of these two single-column
            // foreign keys, ASIENTO_IV and AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR") { ReferencedTableName = "ASIENTO_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_IV",ReferencedColumnName = "ID_ASIENTO_IV" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" }} });
        }
    }
}
