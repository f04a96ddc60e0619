/*
 * Declares table CPA_CONCEPTO_AUTORIZACION. Each row has a unique COD_CONCEPTO_AUTORIZACION and a
 * required description. It also has a required link to a CPA_CAMPO_AUTORIZACION row through the
 * single foreign key added at the end.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_CONCEPTO_AUTORIZACION() : base("CPA_CONCEPTO_AUTORIZACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column in these files declared with MaxLength -1; every
            // other length is positive.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_AUTORIZACION" } });
            Indexes.Add(new ModelIndex("PK_CPA_CONCEPTO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_CONCEPTO_AUTORIZACION" } });
            // The foreign key pairs ID_CPA_CAMPO_AUTORIZACION here with the primary key column of
            // CPA_CAMPO_AUTORIZACION. The local column is non-nullable, so every concept row names
            // a field row. CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC in turn references this table's
            // key.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONCEPTO_AUTORIZACION_ID_CPA_CAMPO_AUTORIZACION") { ReferencedTableName = "CPA_CAMPO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA_CAMPO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CAMPO_AUTORIZACION" } } });
        }
    }
}
