/*
 * Describes the SUBAUXILIAR_REGLA_BIEN table as schema metadata. The constructor gives the table
 * name to the ModelTable base, then adds four columns, four indexes and two foreign keys to the
 * inherited collections. Each row ties a subauxiliar to a rule in AUXILIAR_REGLA_BIEN, and none of
 * its columns accepts null.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<Summary>
    ///NA
    ///</Summary>
    public class SUBAUXILIAR_REGLA_BIEN: ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN () : base("SUBAUXILIAR_REGLA_BIEN")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =60, MaxLength =8, IsNullable =false});

            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_BIEN"} });
            // The single-column surrogate key is the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN") {IsUnique = true, IsPrimaryKey = true, IndexType =1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_BIEN"} });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // Uniqueness covers the pair. Rule 2 with subauxiliar 12 is allowed once, while rule 2
            // with subauxiliar 14 and rule 3 with subauxiliar 12 are each separate, permitted
            // rows.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR"} });
        
            // The foreign key name does not follow the table name, but the column it references is
            // still ID_AUXILIAR_REGLA_BIEN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF") {ReferencedTableName = "AUXILIAR_REGLA_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN"}} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}} });
        }
    }
}
