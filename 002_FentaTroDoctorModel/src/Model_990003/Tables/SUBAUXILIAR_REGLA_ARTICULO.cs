/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO table as schema metadata. The constructor names the
 * table through the ModelTable base and then adds four non-nullable columns, four indexes and two
 * foreign keys. Each row links a subauxiliar to an article rule in AUXILIAR_REGLA_ARTICULO and
 * carries a PORC_APROPIACION value.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<Summary>
    ///NA
    ///</Summary>
    public class SUBAUXILIAR_REGLA_ARTICULO: ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO () : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =60, MaxLength =8, IsNullable =false});

            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_ARTICULO"} });
            // The surrogate ID_SUBAUXILIAR_REGLA_ARTICULO is the key, with IndexType 1. The other
            // three indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO") {IsUnique = true, IsPrimaryKey = true, IndexType =1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_ARTICULO"} });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // This index lists the rule id first, so article rule 9 with subauxiliar 12 can appear
            // once only, while rule 9 with subauxiliar 13 is still allowed.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR"} });
        
            // Each foreign key references one column, and the referenced column has the same name
            // as the local one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO") {ReferencedTableName = "AUXILIAR_REGLA_ARTICULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO"}} });
        }
    }
}
