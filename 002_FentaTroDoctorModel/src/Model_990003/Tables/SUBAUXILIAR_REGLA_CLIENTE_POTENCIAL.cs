/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table as schema metadata. The constructor
 * names the table through the ModelTable base, then adds four non-nullable columns, four indexes
 * and two foreign keys to the inherited collections. Each row links one subauxiliar to one rule in
 * AUXILIAR_REGLA_CLIENTE_POTENCIAL.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<Summary>
    ///NA
    ///</Summary>
    public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL: ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL () : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =60, MaxLength =8, IsNullable =false});

            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"} });
            // The primary key name is a literal ending in "_P", not the full table name. The key
            // itself is the single surrogate column and is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P") {IsUnique = true, IsPrimaryKey = true, IndexType =1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL"} });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // ID_SUBAUXILIAR comes first. Subauxiliar 12 with rule 8 may appear once, and a repeat
            // of that pair is rejected.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"} });
        
            // The rule id must match a row in AUXILIAR_REGLA_CLIENTE_POTENCIAL, and the
            // subauxiliar id must match a row in SUBAUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL") {ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"}} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}} });
        }
    }
}
