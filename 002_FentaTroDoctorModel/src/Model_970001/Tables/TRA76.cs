/*
 * Describes table TRA76 as model metadata. The constructor registers eight columns and four
 * indexes. ID_COMANDA and COD_CTA are required, and ID_COMAN_H, also SystemTypeId 62 with
 * MaxLength 8, is optional and is indexed together with ID_COMANDA in IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA76 : ModelTable
    {
        public TRA76() : base("TRA76")
        {
            Columns.Add(new ModelColumn("AJUSTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_CTA and CTA_ASOCIA are SystemTypeId 52 with MaxLength 2 here, unlike the 62/8
            // COD_CTA in TRA70, TRA73 and TRA75.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CTA_ASOCIA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMAN_H") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA76") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 are unique over the same pair in both orders, so one ID_COMANDA may
            // have many rows only if each has a distinct COD_CTA. For example, (100, 1) and (100,
            // 2) are fine, but a second (100, 1) is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_COMANDA", "COD_CTA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CTA", "ID_COMANDA"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_COMAN_H", "ID_COMANDA"}
            });
            Indexes.Add(new ModelIndex("PK_TRA76")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA76"}
            });
        }
    }
}
