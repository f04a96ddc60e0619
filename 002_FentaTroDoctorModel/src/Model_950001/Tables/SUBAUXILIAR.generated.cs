/*
 * Declares table SUBAUXILIAR and links it to table AUXILIAR. Besides columns and indexes, the
 * constructor fills the inherited ForeignKeys list with one key from ID_AUXILIAR to
 * AUXILIAR.ID_AUXILIAR. Columns are added first, then indexes, then the foreign key, so every
 * column an index or key names is already in Columns when it is referred to.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR() : base("SUBAUXILIAR")
        {
            
            Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
    
            Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
    
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    
            // HABILITADO is required and is the only column here with type code 175.
            // DESFE_INHABILITADO and HASFE_INHABILITADO share code 61 and are both nullable.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // NRO_ORDEN is required but not indexed, so two rows under the same ID_AUXILIAR may
            // hold equal NRO_ORDEN values.
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // AUXILIAR_SUBAUXILIAR_FK is not unique, which allows many rows per ID_AUXILIAR.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" } });
    
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SUBAUXILIAR" } });
    
            // SUBAUXILIAR_UK makes COD_SUBAUXILIAR unique only within one ID_AUXILIAR. For
            // example, code "01" may appear under ID_AUXILIAR 1 and again under 2, but not twice
            // under 1.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR", "COD_SUBAUXILIAR" } });
            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName. This key has one pair, mapping ID_AUXILIAR to the column of the
            // same name in AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX") { 
                ReferencedTableName = "AUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }

                    } });
            }
    }
}
