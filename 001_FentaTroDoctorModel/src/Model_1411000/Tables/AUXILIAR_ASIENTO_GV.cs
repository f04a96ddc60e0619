/*
 * Describes the AUXILIAR_ASIENTO_GV table by adding six columns, three indexes and two foreign
 * keys to the collections inherited from ModelTable. Each row links one ID_ASIENTO_GV to one
 * ID_AUXILIAR and carries IMPORTE_RENGLON_BASE_GV, IMPORTE_RENGLON_ALTER_GV and PORC_APROPIACION,
 * none of which may be null.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_ASIENTO_GV : ModelTable
    {
        public AUXILIAR_ASIENTO_GV() :
            base("AUXILIAR_ASIENTO_GV")
        {
            // EDITA_APROPIACION is a one-character, non-nullable column. The same declaration
            // recurs in most of the sibling tables.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") 
                { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_AUXILIAR") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("PORC_APROPIACION") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

            Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_GV" } } );
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } } );
            // Unlike the CP, IV and TR tables, this primary key lists ID_AUXILIAR before
            // ID_ASIENTO_GV. The set of unique pairs is the same either way; only the column order
            // of the index differs.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV" } } );



            // A row needs an existing ASIENTO_GV and an existing AUXILIAR. Each foreign key maps a
            // column to the same-named column in its parent.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR") { ReferencedTableName = "ASIENTO_GV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_GV",ReferencedColumnName = "ID_ASIENTO_GV" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" }} });
        }
    }
}
