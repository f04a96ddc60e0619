/*
 * Describes the CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC table for the model. The constructor hands
 * the name to the base, then adds four columns, a unique index, a primary key and two foreign keys
 * to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC : ModelTable
    {
        public CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC()
            : base("CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC")
        {
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 allows one row per pair of concept and ID_CPA10. ID_CPA10 is the one nullable
            // member of this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CPA_CONCEPTO_AUTORIZACION", "ID_CPA10" } });
            Indexes.Add(new ModelIndex("PK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC" } });
            // Each foreign key maps one column to a same-named column in the referenced table. The
            // ID_CPA10 link is optional, since that column is nullable, while the concept link is
            // required.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA10") { ReferencedTableName = "CPA10", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA10", ReferencedColumnName = "ID_CPA10" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA_CONCEPTO_AUTORIZACION") { ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION" } } });
        }
    }
}
