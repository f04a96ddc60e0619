using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_CUENTA_RESTO: ModelTable
    {
        public CTA_CUENTA_RESTO()
            : base("CTA_CUENTA_RESTO")
        {
            // The code is a float (SystemTypeId 62, 8 bytes) yet carries a unique index, so
            // uniqueness rests on exact floating-point equality. Values that only look equal, such
            // as 0.1+0.2 against 0.3, count as distinct.
            Columns.Add(new ModelColumn("COD_CTA_CUENTA_RESTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); // float
            Columns.Add(new ModelColumn("DESC_CTA_CUENTA_RESTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar(30)
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); // varchar(100)
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            // Both foreign-key columns are non-nullable, so every row needs matching rows in
            // CTA_MEDIO_DE_PAGO and CTA_MONEDA wherever these keys are enforced.
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar(1)
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_CUENTA_RESTO"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_CUENTA_RESTO"} });
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUENTA_RESTO"} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MEDIO_DE_PAGO") { ReferencedTableName = "CTA_MEDIO_DE_PAGO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MONEDA") { ReferencedTableName = "CTA_MONEDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MONEDA", ReferencedColumnName = "ID_CTA_MONEDA" }} });
        }
    }
}
