/*
 * Builds a description of the AUXILIAR_ANALITICO_CN table in its constructor, adding six columns,
 * four indexes and two foreign keys to the Columns, Indexes and ForeignKeys collections it
 * inherits from ModelTable. Nothing is read or written here; code that creates an instance uses
 * the collections once they are filled. Each row links one ID_AUXILIAR to one
 * ID_RENGLON_IMPORTE_ANALITICO_CN and holds an amount and a percentage for that link.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ANALITICO_CN() :
            base("AUXILIAR_ANALITICO_CN")
        {
            // DESC_LEYENDA is the only nullable column in this table; every other column is
            // declared with IsNullable false.
            Columns.Add(new ModelColumn("DESC_LEYENDA") 
                { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("EDITA_APROPIACION") 
                { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_AUXILIAR") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("PORC_APROPIACION") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

            // This unique index and PK_AUXILIAR_ANALITICO_CN cover the same two columns in
            // opposite order. A second row with ID_AUXILIAR 5 and ID_RENGLON_IMPORTE_ANALITICO_CN
            // 7 would therefore break both of them.
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } } );
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } } );
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" } } );
            // Only this entry has IsPrimaryKey set. It shares IndexType 2 with the other indexes
            // of this table, unlike the primary keys in the sibling tables.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } } );



            // Each ModelForeignKeyColumn pairs a local column with a parent column by name. Here
            // ID_AUXILIAR must exist in AUXILIAR, and the next key needs
            // ID_RENGLON_IMPORTE_ANALITICO_CN to exist in RENGLON_IMPORTE_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN") { ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN",ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }} });
        }
    }
}
