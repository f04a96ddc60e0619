/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_IV table as schema metadata. The constructor passes the
 * table name to the ModelTable base and adds four non-nullable columns, four indexes and two
 * foreign keys to the inherited collections. Each row links a subauxiliar to one rule in
 * AUXILIAR_REGLA_CLIENTE_IV, with the same shape as the client-rule table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<Summary>
    ///NA
    ///</Summary>
    public class SUBAUXILIAR_REGLA_CLIENTE_IV: ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_IV () : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =60, MaxLength =8, IsNullable =false});

            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_CLIENTE_IV"} });
            // The name of the primary key is a literal that stops at "_I", not the full table
            // name. Lookups by index name need this exact text.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I") {IsUnique = true, IsPrimaryKey = true, IndexType =1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_CLIENTE_IV"} });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // ID_SUBAUXILIAR comes first in this index. Subauxiliar 12 with rule 6 may exist once,
            // while rule 6 may also pair with other subauxiliares.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_IV"} });
        
            // The referenced table and column both carry the _IV suffix. A local rule id with no
            // matching row there breaks the reference.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV") {ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV"}} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}} });
        }
    }
}
