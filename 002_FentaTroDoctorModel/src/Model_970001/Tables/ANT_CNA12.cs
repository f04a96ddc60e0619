/*
 * Defines ANT_CNA12, a table of nineteen columns whose only index is the primary key on
 * ID_ANT_CNA12. No other column or combination is kept unique or indexed. Unlike ANT_CNA09 it has
 * neither COD_CTA nor N_ASIENTO. It is built entirely in the constructor, which passes the table
 * name to the base and fills the inherited Columns list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA12 : ModelTable
    {
        public ANT_CNA12()
            : base("ANT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns in this file with type id 104, each
            // of length 1.
            Columns.Add(new ModelColumn("ALTACUENTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // APERTURA, the four AS_ columns and N_AS all use type id 62 and length 8, the same
            // pair COD_CTA and N_ASIENTO use in the other tables.
            Columns.Add(new ModelColumn("APERTURA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_AJUSTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_MERCADO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_PAT") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_RES") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COTIZ uses type id 106 with length 13, like MONTO in ANT_CNA09.
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTRL_COSTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LONG_NIV1 through LONG_NIV6 are six parallel nullable columns of type id 52, length
            // 2, added in numeric order.
            Columns.Add(new ModelColumn("LONG_NIV1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV4") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV5") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV6") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_AS") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PASE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // With only the primary key defined, a search on any other column of this table has no
            // index of its own.
            Indexes.Add(new ModelIndex("PK_ANT_CNA12") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA12"}});
        }
    }
}
