/*
 * Describes the SUBAUXILIAR_REGLA_CONCEPTO_CP table as schema metadata. The constructor passes the
 * table name to the ModelTable base and then adds four columns, four indexes and two foreign keys.
 * Each row links a subauxiliar to a concept rule in AUXILIAR_REGLA_CONCEPTO_CP, and every column
 * is declared not nullable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<Summary>
    ///NA
    ///</Summary>
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP: ModelTable
    {
        public SUBAUXILIAR_REGLA_CONCEPTO_CP () : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =60, MaxLength =8, IsNullable =false});

            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_CONCEPTO_CP"} });
            // The primary key name is a literal ending in an underscore. Its one column,
            // ID_SUBAUXILIAR_REGLA_CONCEPTO_CP, is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_") {IsUnique = true, IsPrimaryKey = true, IndexType =1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_CONCEPTO_CP"} });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // With ID_SUBAUXILIAR first, subauxiliar 12 can pair with concept rules 1 and 2, but
            // not twice with rule 1.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP"} });
        
            // Both foreign keys reference one column each, and each has a matching non-unique
            // index declared above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP") {ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP"}} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}} });
        }
    }
}
