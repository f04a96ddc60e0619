/*
 * Describes the AUXILIAR_ASIENTO_SU table in its constructor, adding six columns, three indexes
 * and two foreign keys to the inherited ModelTable collections. Unlike the other auxiliary tables,
 * it has no EDITA_APROPIACION column. Its parent row in ASIENTO_SU is identified by three columns,
 * ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU, rather than one ID.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_ASIENTO_SU : ModelTable
    {
        public AUXILIAR_ASIENTO_SU() :
            base("AUXILIAR_ASIENTO_SU")
        {
            // All six columns are declared non-nullable. The four integer columns together make up
            // the primary key.
            Columns.Add(new ModelColumn("ID_AUXILIAR") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_DATO_FIJO") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_LEGAJO") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("PORC_APROPIACION") 
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

            // This index lists the three parent-key columns in the same order as the leading part
            // of the primary key below.
            Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } } );
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } } );
            // The four-column key allows one ID_AUXILIAR per parent line. For example, (ID_LEGAJO
            // 4, ID_DATO_FIJO 1, NRO_RENGLON_ASIENTO_SU 2) can appear with ID_AUXILIAR 7 and with
            // ID_AUXILIAR 8, but not twice with 7.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" } } );



            // Each ModelForeignKeyColumn pairs columns by name, so the three entries may be listed
            // in a different order from the index above. All three must match one ASIENTO_SU row
            // together.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "ASIENTO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_DATO_FIJO",ReferencedColumnName = "ID_DATO_FIJO" },new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO" },new ModelForeignKeyColumn() { ForeignKeyColumnName="NRO_RENGLON_ASIENTO_SU",ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" }} });
        }
    }
}
