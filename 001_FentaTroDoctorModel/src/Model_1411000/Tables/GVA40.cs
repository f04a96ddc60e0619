/*
 * Builds the description of table GVA40 on the ModelTable base. It has 21 columns and a single
 * index, the primary key on ID_GVA40, so no other column or combination is marked unique or
 * indexed. Nine columns use SystemTypeId 52 with MaxLength 2. Most of the rest are short 167 text,
 * plus one column each of types 62, 104 and 106.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA40 : ModelTable
    {
        public GVA40()
            : base("GVA40")
        {
            Columns.Add(new ModelColumn("APLI_ENTER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ART_SINONI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // BAN_IMPORT and BAN_PESO are 167 with MaxLength 2, whereas D_BANDERA and H_BANDERA
            // below are SystemTypeId 52.
            Columns.Add(new ModelColumn("BAN_IMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("BAN_PESO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CON_U_PESO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // D_ARTICULO pairs with H_ARTICULO, as D_BANDERA does with H_BANDERA and D_IMP_PESO
            // with H_IMP_PESO. Each D_ and H_ pair shares SystemTypeId 52 and MaxLength 2.
            Columns.Add(new ModelColumn("D_ARTICULO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_BANDERA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // D_IMP breaks that pattern: it uses SystemTypeId 62 with MaxLength 8 and has no H_IMP
            // partner.
            Columns.Add(new ModelColumn("D_IMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_IMP_PESO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // DECI_IMP and DECI_PESO are declared identically, so a change to one leaves them
            // mismatched unless the other follows.
            Columns.Add(new ModelColumn("DECI_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DECI_PESO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("H_ARTICULO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("H_BANDERA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("H_IMP_PESO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // ID_GVA40 is the only non-nullable column and the sole member of PK_GVA40.
            Columns.Add(new ModelColumn("ID_GVA40")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // LONG_CBARR has the same SystemTypeId 52 and MaxLength 2 shape as the D_ and H_
            // columns.
            Columns.Add(new ModelColumn("LONG_CBARR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // M_PESO is this table's only SystemTypeId 106 column and uses the MaxLength 13 shared
            // by every 106 column in these files.
            Columns.Add(new ModelColumn("M_PESO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // MASCARA's MaxLength 99 is a length no other column in these files uses.
            Columns.Add(new ModelColumn("MASCARA")
            {
                SystemTypeId = 167,
                MaxLength = 99,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODALIDAD_SIN_PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UNIDAD_MED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // With no secondary index declared, every column other than ID_GVA40 is left unindexed
            // in this description.
            Indexes.Add(new ModelIndex("PK_GVA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA40" },
            });
        }
    }
}
