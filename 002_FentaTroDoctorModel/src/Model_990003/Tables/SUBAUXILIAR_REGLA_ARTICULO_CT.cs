/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO_CT table as schema metadata. Its layout matches the
 * article-rule table, but it points at AUXILIAR_REGLA_ARTICULO_CT. The constructor hands the name
 * to the ModelTable base and fills the inherited Columns, Indexes and ForeignKeys with four
 * non-nullable columns, four indexes and two single-column references.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<Summary>
    ///NA
    ///</Summary>
    public class SUBAUXILIAR_REGLA_ARTICULO_CT: ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO_CT () : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =60, MaxLength =8, IsNullable =false});

            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_ARTICULO_CT"} });
            // The name of this primary key is a literal that ends in an underscore, not the full
            // table name. Code that looks it up must use this exact string.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_") {IsUnique = true, IsPrimaryKey = true, IndexType =1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_ARTICULO_CT"} });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // The rule id comes first here, so rule 5 with subauxiliar 12 may occur once only, but
            // rule 5 may pair with other subauxiliares.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK") {IsUnique = true, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR"} });
        
            // ID_AUXILIAR_REGLA_ARTICULO_CT must match an existing row in
            // AUXILIAR_REGLA_ARTICULO_CT, and the non-unique
            // APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK index covers the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT") {ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT"}} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}} });
        }
    }
}
