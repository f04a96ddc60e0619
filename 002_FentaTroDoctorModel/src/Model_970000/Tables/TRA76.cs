/*
 * Builds the TRA76 table, which ties a COD_CTA to an ID_COMANDA at most once per pair. It has
 * optional COD_CLIENT, CTA_ASOCIA, AJUSTE and ID_COMAN_H fields, and ID_TRA76 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA76 : ModelTable
    {
        public TRA76() : base("TRA76")
        {
            Columns.Add(new ModelColumn("AJUSTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_CTA here has type id 52 and length 2, like CTA_ASOCIA. The COD_CTA columns of
            // TRA64, TRA70, TRA73 and TRA75 use type id 62 and length 8 instead.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CTA_ASOCIA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMAN_H") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA76") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 state one pair rule in both orders. ID_COMANDA 500 may carry COD_CTA 1
            // and COD_CTA 2, but COD_CTA 1 only once.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_COMANDA","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA","ID_COMANDA"}});
            // IX_2 is not unique and ID_COMAN_H may be null, so many rows can share one ID_COMAN_H
            // value.
            Indexes.Add(new ModelIndex("IX_2")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_COMAN_H","ID_COMANDA"}});
            Indexes.Add(new ModelIndex("PK_TRA76")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA76"}});
        }
    }
}
