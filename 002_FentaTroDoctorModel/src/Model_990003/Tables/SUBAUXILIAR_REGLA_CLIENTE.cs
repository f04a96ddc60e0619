/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE table as schema metadata. The constructor names the
 * table through the ModelTable base, then adds four non-nullable columns, four indexes and two
 * foreign keys. Each row links one subauxiliar to one client rule in AUXILIAR_REGLA_CLIENTE and
 * stores a PORC_APROPIACION value.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<Summary>
    ///NA
    ///</Summary>
    public class SUBAUXILIAR_REGLA_CLIENTE: ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE () : base("SUBAUXILIAR_REGLA_CLIENTE")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =60, MaxLength =8, IsNullable =false});

            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_CLIENTE"} });
            // The surrogate ID_SUBAUXILIAR_REGLA_CLIENTE is the key and the only index with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE") {IsUnique = true, IsPrimaryKey = true, IndexType =1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_CLIENTE"} });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // Unlike the article and asset tables, this unique index puts ID_SUBAUXILIAR first, so
            // its entries are ordered by subauxiliar. It still allows only one row per subauxiliar
            // and rule pair.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE"} });
        
            // Both references are single-column, and each has a matching non-unique index declared
            // above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE") {ReferencedTableName = "AUXILIAR_REGLA_CLIENTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE"}} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}} });
        }
    }
}
