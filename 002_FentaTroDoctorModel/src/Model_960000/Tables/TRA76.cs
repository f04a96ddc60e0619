/*
 * Builds the TRA76 table definition, which links an ID_COMANDA to a COD_CTA, with an optional
 * associated account, client code, adjustment and second comanda id. Each COD_CTA may appear only
 * once per ID_COMANDA. ID_COMAN_H with ID_COMANDA gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA76 : ModelTable
    {
        public TRA76() : base(nameof(TRA76))
        {
            Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_CTA here is typed 52 with MaxLength 2, unlike the 62-typed COD_CTA in TRA70,
            // TRA73 and TRA75.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_ASOCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMAN_H shares type 62 and MaxLength 8 with ID_COMANDA but is nullable.
            Columns.Add(new ModelColumn("ID_COMAN_H") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 hold the same pair in both orders, so both reject a second row for the
            // same ID_COMANDA and COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMANDA", "COD_CTA" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA", "ID_COMANDA" }});
            // IX_2 is not unique and leads with the nullable ID_COMAN_H, so many rows may share
            // one ID_COMAN_H or leave it empty.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMAN_H", "ID_COMANDA" }});
            Indexes.Add(new ModelIndex("PK_TRA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA76" }});
        }
    }
}
