/*
 * Describes the CTA_MOTIVO_DE_INVITACION table: five columns, a unique index on its code, a
 * non-unique index on its description and a primary key on its id, with no foreign keys. It
 * matches CTA_MOTIVO_DEVOLUCION apart from the added ESTADO column and longer code and description
 * lengths.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    public class CTA_MOTIVO_DE_INVITACION: ModelTable
    {
        public CTA_MOTIVO_DE_INVITACION() : base("CTA_MOTIVO_DE_INVITACION")
        {
            // The code is non-nullable with MaxLength 10 and is unique through IX_0.
            Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ESTADO is a nullable single character and is not indexed.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "COD_CTA_MOTIVO_DE_INVITACION"
                        }
                });
            // IX_1 on the description is non-unique, so repeated descriptions are allowed.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "DESC_CTA_MOTIVO_DE_INVITACION"
                        }
                });
            // The primary key is ID_CTA_MOTIVO_DE_INVITACION alone, with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_CTA_MOTIVO_DE_INVITACION")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                        new List<string>()
                        {
                            "ID_CTA_MOTIVO_DE_INVITACION"
                        }
                });
        }
    }
}
