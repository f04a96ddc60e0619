#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CPA_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_CONCEPTO_AUTORIZACION() : 
                base("CPA_CONCEPTO_AUTORIZACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = false });
            // This column is non-nullable, so every row needs a value. Through the foreign key
            // below, that value must match an existing ID_CPA_CAMPO_AUTORIZACION.
            Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // MaxLength is -1 here, the only length among these tables that is not positive.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xa7, MaxLength = -1, IsNullable = true });

            // Because this index is unique, COD_CONCEPTO_AUTORIZACION identifies a row on its own,
            // alongside the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEPTO_AUTORIZACION" } });
            Indexes.Add(new ModelIndex("PK_CPA_CONCEPTO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_CONCEPTO_AUTORIZACION" } });

            // The foreign key pairs columns with the same name, ID_CPA_CAMPO_AUTORIZACION, on both
            // sides. The referenced table's constructor declares that column as its primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONCEPTO_AUTORIZACION_ID_CPA_CAMPO_AUTORIZACION") { ReferencedTableName = "CPA_CAMPO_AUTORIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_CAMPO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CAMPO_AUTORIZACION" } } });
        }
    }
}
#pragma warning restore 1591
