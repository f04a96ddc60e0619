/*
 * Models the CTA_CUENTA_RESTO table as a ModelTable. The constructor names the table, sets
 * CopiarEmpresaBorrar and adds seven columns, three indexes and two foreign keys.
 * ID_CTA_MEDIO_DE_PAGO and ID_CTA_MONEDA are both non-null and each backs a foreign key, so every
 * row must point to one CTA_MEDIO_DE_PAGO row and one CTA_MONEDA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CUENTA_RESTO : ModelTable
    {
        public CTA_CUENTA_RESTO() : base("CTA_CUENTA_RESTO")
        {
            this.CopiarEmpresaBorrar = true;

            // The code column uses type id 62 rather than the 167 of the text columns, and IX_0
            // below makes each COD_CTA_CUENTA_RESTO value unique.
            this.Columns.Add(new ModelColumn("COD_CTA_CUENTA_RESTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_CUENTA_RESTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_CUENTA_RESTO" } });
            // IX_1 on the description has IsUnique false, so two rows may carry the same
            // DESC_CTA_CUENTA_RESTO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_CUENTA_RESTO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUENTA_RESTO" } });

            // Because both referencing columns are non-null, these keys leave no row without a
            // matching CTA_MEDIO_DE_PAGO and CTA_MONEDA entry.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MEDIO_DE_PAGO") { ReferencedTableName = "CTA_MEDIO_DE_PAGO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MONEDA") { ReferencedTableName = "CTA_MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_MONEDA", ReferencedColumnName = "ID_CTA_MONEDA" } } });
        }
    }
}
