/*
 * Declares the CPA_CONCEPTO_AUTORIZACION schema: a surrogate ID primary key, a unique code column
 * and a required link to CPA_CAMPO_AUTORIZACION. It is the only table here that fills ForeignKeys,
 * naming the referenced table and the matching column pair by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_CONCEPTO_AUTORIZACION() : base("CPA_CONCEPTO_AUTORIZACION")
        {
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column in these tables with MaxLength -1, and the only
            // nullable column in this table.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEPTO_AUTORIZACION" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_CONCEPTO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_CONCEPTO_AUTORIZACION" } });
            // The key maps ID_CPA_CAMPO_AUTORIZACION here to the column of the same name in
            // CPA_CAMPO_AUTORIZACION, which is that table's primary key. Both sides are
            // non-nullable, so each row must carry a value that the key declares as pointing
            // there.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONCEPTO_AUTORIZACION_ID_CPA_CAMPO_AUTORIZACION") { ReferencedTableName = "CPA_CAMPO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_CAMPO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CAMPO_AUTORIZACION" } } });
        }
    }
}
