/*
 * Describes the SUBAUXILIAR_REGLA table as schema metadata. The constructor passes the table name
 * to the ModelTable base, then adds five non-nullable columns, five indexes and two foreign keys
 * to the inherited collections. Each row ties one subauxiliar to one auxiliar rule and has its own
 * single-column key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<Summary>
    ///NA
    ///</Summary>
    public class SUBAUXILIAR_REGLA: ModelTable
    {
        public SUBAUXILIAR_REGLA () : base("SUBAUXILIAR_REGLA")
        {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId =175, MaxLength =1, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =60, MaxLength =8, IsNullable =false});

            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA"} });
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA") {IsUnique = true, IsPrimaryKey = true, IndexType =1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA"} });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // ID_SUBAUXILIAR_REGLA is already unique through the primary key, so this pair is
            // unique for that reason alone. The index also orders its entries by subauxiliar
            // first.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK") {IsUnique = true, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA"} });
            // Subauxiliar 12 may sit under auxiliar rules 4 and 5, but a second row for 12 and 4
            // is rejected.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA"} });
        
            // Both references use one column each, and each is backed by a non-unique index on
            // that column declared above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR") {ReferencedTableName = "AUXILIAR_REGLA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA"}} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}} });
        }
    }
}
