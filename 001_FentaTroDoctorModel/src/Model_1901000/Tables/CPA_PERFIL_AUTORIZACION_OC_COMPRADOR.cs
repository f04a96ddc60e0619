/*
 * Describes table CPA_PERFIL_AUTORIZACION_OC_COMPRADOR, which pairs a profile id with a COD_CPA50
 * code. The constructor adds three non-nullable columns, a unique index on the pair, an id primary
 * key and one foreign key for each side of the pair. A profile can list a given code only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{ 
    public class CPA_PERFIL_AUTORIZACION_OC_COMPRADOR : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_COMPRADOR()
            : base("CPA_PERFIL_AUTORIZACION_OC_COMPRADOR")
        {
            // The link to CPA50 is by a five-character code column rather than an integer id, and
            // the foreign key below uses the same name on both ends.
            this.Columns.Add(new ModelColumn("COD_CPA50") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique pair blocks duplicates. For example, a second row with the same profile
            // id and the same COD_CPA50 would violate IX_0.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC", "COD_CPA50" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR_COD_CPA50") { ReferencedTableName = "CPA50", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_CPA50", ReferencedColumnName = "COD_CPA50" } } });
            // This foreign key points at the id primary key declared in
            // CPA_PERFIL_AUTORIZACION_OC.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR_ID_CPA_PERFIL_AUTORIZACION_OC") { ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC" } } });
        }
    }               
}               
