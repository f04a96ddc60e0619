/*
 * Models CPA_PERFIL_AUTORIZACION_OC_COMPRADOR, a link table with one row per profile and COD_CPA50
 * value. The constructor adds three non-nullable columns, two unique indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_COMPRADOR : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_COMPRADOR()
            : base("CPA_PERFIL_AUTORIZACION_OC_COMPRADOR")
        {
            Columns.Add(new ModelColumn("COD_CPA50") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique IX_0 on profile then COD_CPA50 stops the same code from being linked
            // twice to one profile. The surrogate key is kept separately as the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC", "COD_CPA50" } });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR" } });
            // Both foreign keys use same-named columns on either side: COD_CPA50 points to CPA50,
            // and the profile id points to CPA_PERFIL_AUTORIZACION_OC. A row therefore needs both
            // parents to exist.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR_COD_CPA50") { ReferencedTableName = "CPA50", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_CPA50", ReferencedColumnName = "COD_CPA50" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR_ID_CPA_PERFIL_AUTORIZACION_OC") { ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC" } } });
        }
    }
}
