/*
 * Describes CTA_CUENTA_RESTO, an account table in which each row is tied to a payment medium and a
 * currency. The constructor fills seven columns, a unique code index, a description index, the
 * primary key and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CUENTA_RESTO : ModelTable
    {
        public CTA_CUENTA_RESTO() : base("CTA_CUENTA_RESTO")
        {
            // COD_CTA_CUENTA_RESTO is a non-nullable code with SystemTypeId 62 and MaxLength 8,
            // the same type and length as COD_CTA in CTA_CUENTA_RESTO_POR_SUCURSAL.
            Columns.Add(new ModelColumn("COD_CTA_CUENTA_RESTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_CUENTA_RESTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_MEDIO_DE_PAGO and ID_CTA_MONEDA are both non-nullable, so every row names one
            // payment medium and one currency through the foreign keys below.
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 makes the code unique, so two accounts cannot share it. IX_1 indexes the
			// nullable description without uniqueness.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_CUENTA_RESTO"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_CUENTA_RESTO"}});
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUENTA_RESTO"}});

            // Each foreign key maps its column to the column of the same name in CTA_MEDIO_DE_PAGO
            // or CTA_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MEDIO_DE_PAGO")
            {
                ReferencedTableName = "CTA_MEDIO_DE_PAGO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
                        ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MONEDA")
            {
                ReferencedTableName = "CTA_MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_MONEDA",
                        ReferencedColumnName = "ID_CTA_MONEDA"
                    }
                }
            });
        }
    }
}
