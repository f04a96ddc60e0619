/*
 * Declares table CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC, which ties a required
 * CPA_CONCEPTO_AUTORIZACION row to an optional CPA10 row with an INSTANCIA_DE_AUTORIZACION value.
 * The unique IX_0 and the two foreign keys carry the relationships, and the primary key is a
 * separate surrogate.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC : ModelTable
    {
        public CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC() : base("CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC")
        {
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This index is unique over the concept id and the CPA10 id. One concept can be paired
            // with several CPA10 rows, each only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CPA_CONCEPTO_AUTORIZACION", "ID_CPA10" } });
            Indexes.Add(new ModelIndex("PK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC" } });
            // ID_CPA10 is nullable, so this link is optional, while the concept link below is
            // required.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA10") { ReferencedTableName = "CPA10", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA10", ReferencedColumnName = "ID_CPA10" } } });
            // This key points at the primary key column of CPA_CONCEPTO_AUTORIZACION, which itself
            // references CPA_CAMPO_AUTORIZACION. That forms a chain from parameter to concept to
            // field.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA_CONCEPTO_AUTORIZACION") { ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION" } } });
        }
    }
}
