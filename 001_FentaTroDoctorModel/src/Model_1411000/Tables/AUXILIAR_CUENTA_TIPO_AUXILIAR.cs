/*
 * Describes the AUXILIAR_CUENTA_TIPO_AUXILIAR table in its constructor, adding three integer
 * columns, three indexes and two foreign keys to the inherited ModelTable collections. Each row
 * attaches one ID_AUXILIAR to one (ID_CUENTA, ID_TIPO_AUXILIAR) pair. The table has no amount or
 * percentage columns.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR() :
            base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            // All three columns are non-nullable and together form the primary key.
            Columns.Add(new ModelColumn("ID_AUXILIAR") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_CUENTA") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } } );
            // This index lists the same two columns, in the same order, as the leading part of the
            // primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA" } } );
            // With the three-column key, the pair (ID_TIPO_AUXILIAR 3, ID_CUENTA 12) can list
            // ID_AUXILIAR 5 and ID_AUXILIAR 6, but not ID_AUXILIAR 5 twice.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA", "ID_AUXILIAR" } } );



            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" }} });
            // This two-column foreign key needs the (ID_CUENTA, ID_TIPO_AUXILIAR) pair to exist
            // together in CUENTA_TIPO_AUXILIAR. It is matched column by column by name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName = "ID_CUENTA" },new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR",ReferencedColumnName = "ID_TIPO_AUXILIAR" }} });
        }
    }
}
