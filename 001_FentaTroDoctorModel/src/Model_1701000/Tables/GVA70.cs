/*
 * Describes table GVA70 as a ModelTable with twenty-five column descriptors and a single index,
 * the primary key on ID_GVA70, so no other column is unique or indexed. ID_GVA70 is the only
 * non-nullable column.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA70 : ModelTable
    {
        public GVA70() : base("GVA70")
        {
            
            // DATO_ADIC is the one column in this table with length 1.
            Columns.Add(new ModelColumn("DATO_ADIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The five ENCAB columns, three ITEM columns and three PIE columns all use length 6,
            // while the same counts of TEXTO_EN, TEXTO_IT and TEXTO_PI columns use length 10.
            Columns.Add(new ModelColumn("ENCAB_1") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_2") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_3") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_4") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_5") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA70") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ITEM_1 to ITEM_3 and PIE_1 to PIE_3 number three each, against five for ENCAB and
            // TEXTO_EN.
            Columns.Add(new ModelColumn("ITEM_1") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ITEM_2") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ITEM_3") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PIE_1") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PIE_2") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PIE_3") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // TEXTO_EN_1 to TEXTO_EN_5, TEXTO_IT_1 to TEXTO_IT_3 and TEXTO_PI_1 to TEXTO_PI_3
            // share type id 167 and length 10, and their numbering matches the ENCAB, ITEM and PIE
            // columns.
            Columns.Add(new ModelColumn("TEXTO_EN_1") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_2") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_3") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_4") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_5") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IT_1") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IT_2") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IT_3") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_PI_1") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_PI_2") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_PI_3") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // This is the table's only index; no index is declared for lookups by any other
            // column.
            Indexes.Add(new ModelIndex("PK_GVA70") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA70"}});
        }
    }
}
