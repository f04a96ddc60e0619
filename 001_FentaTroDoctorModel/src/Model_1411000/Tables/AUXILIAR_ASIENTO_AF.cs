/*
 * Describes the AUXILIAR_ASIENTO_AF table by filling the inherited Columns, Indexes and
 * ForeignKeys collections in its constructor. Each row joins one ID_ASIENTO_AF to one ID_AUXILIAR,
 * and that pair forms the primary key. Each row also carries a non-nullable amount and percentage.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_ASIENTO_AF : ModelTable
    {
        public AUXILIAR_ASIENTO_AF() :
            base("AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") 
                { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_AUXILIAR") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("PORC_APROPIACION") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

            Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_AF" } } );
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } } );
            // DETALLE_AUXILIAR_AF_UK and the primary key list the same columns in the same order,
            // so the uniqueness of the pair is declared twice. Only the primary key uses IndexType
            // 1.
            Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_AF", "ID_AUXILIAR" } } );
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_AF", "ID_AUXILIAR" } } );



            // Both key columns are also foreign keys, so a row needs a parent in AUXILIAR and a
            // parent in ASIENTO_AF. Each of these keys is matched by one of the single-column
            // indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF") { ReferencedTableName = "ASIENTO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_AF",ReferencedColumnName = "ID_ASIENTO_AF" }} });
        }
    }
}
