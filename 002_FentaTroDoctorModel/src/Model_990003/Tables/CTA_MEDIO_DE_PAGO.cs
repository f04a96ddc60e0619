/*
 * Describes the CTA_MEDIO_DE_PAGO table: four columns, a unique index on its code, a non-unique
 * index on its description and a primary key on its id. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    public class CTA_MEDIO_DE_PAGO: ModelTable
    {
        public CTA_MEDIO_DE_PAGO() : base("CTA_MEDIO_DE_PAGO")
        {
            // The code column uses SystemTypeId 52 with MaxLength 2, whereas the code columns of
            // CTA_HORARIO, CTA_MONEDA and the CTA_MOTIVO tables use 167. A value copied between
            // those codes may therefore not share a type.
            Columns.Add(new ModelColumn("COD_CTA_MEDIO_DE_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MEDIO_DE_PAGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 makes COD_CTA_MEDIO_DE_PAGO unique, and the column is non-nullable, so every
            // row has a distinct code.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "COD_CTA_MEDIO_DE_PAGO"
                        }
                });
            // IX_1 is non-unique, so repeated descriptions are allowed.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "DESC_CTA_MEDIO_DE_PAGO"
                        }
                });
            // The primary key is ID_CTA_MEDIO_DE_PAGO alone.
            Indexes.Add(
                new ModelIndex("PK_CTA_MEDIO_DE_PAGO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                        new List<string>()
                        {
                            "ID_CTA_MEDIO_DE_PAGO"
                        }
                });
        }
    }
}
