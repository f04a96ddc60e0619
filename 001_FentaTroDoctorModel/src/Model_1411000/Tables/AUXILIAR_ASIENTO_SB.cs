/*
 * Describes the AUXILIAR_ASIENTO_SB table by adding six columns, three indexes and two foreign
 * keys to the collections inherited from ModelTable. Each row ties one ID_ASIENTO_SB to one
 * ID_AUXILIAR and records IMPORTE_RENGLON_BASE_SB, IMPORTE_RENGLON_ALTER_SB and PORC_APROPIACION,
 * all non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_ASIENTO_SB : ModelTable
    {
        public AUXILIAR_ASIENTO_SB() :
            base("AUXILIAR_ASIENTO_SB")
        {
            // No column in this table is nullable, so an insert must supply all six values.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") 
                { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_AUXILIAR") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("PORC_APROPIACION") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

            Indexes.Add(new ModelIndex("ASIENTO_SB_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_SB" } } );
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } } );
            // The primary key leads with ID_AUXILIAR, as in the GV table. A lookup on
            // ID_ASIENTO_SB alone is covered by the separate ASIENTO_SB_AUXILIAR_FK index instead.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR", "ID_ASIENTO_SB" } } );



            // Each foreign key maps one column to the same-named column of ASIENTO_SB or AUXILIAR.
            // A row therefore needs both parents to exist.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SB_AUXILIAR") { ReferencedTableName = "ASIENTO_SB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_SB",ReferencedColumnName = "ID_ASIENTO_SB" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SB") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" }} });
        }
    }
}
