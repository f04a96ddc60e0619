/*
 * Describes table TRA22 to ModelTable as 15 columns and six indexes, which the constructor adds to
 * the inherited lists. Three of the indexes are unique: the primary key on ID_TRA22 and two more
 * on COD_COMP and COD_TRA22, so the declared layout offers three separate single-column keys. Each
 * of the other three indexes covers one nullable column.
 */
using System;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA22 : ModelTable
    {
        public TRA22()
            :base("TRA22")
        {
            // columns
            Columns.Add(new ModelColumn("ASOCIA_UNI"){ SystemTypeId = Convert.ToByte(104), MaxLength = 1, IsNullable = true });
            // COD_COMP is non-nullable and makes up the unique IX_0 on its own, so each value may
            // appear in only one row.
            Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = Convert.ToByte(167), MaxLength = 3, IsNullable = false });
            // COD_CONTAB and CODCTA_IMP share type id 62 and length 8; only CODCTA_IMP is indexed,
            // by IX_2.
            Columns.Add(new ModelColumn("COD_CONTAB"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = true });
            // COD_TRA22 is non-nullable with length 17 and is the sole column of the unique IX_4.
            Columns.Add(new ModelColumn("COD_TRA22"){ SystemTypeId = Convert.ToByte(167), MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("CODCTA_IMP"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 30, IsNullable = true });
            // D_H holds a single character, as does TIPO below; TIPO has its own index, IX_1,
            // while D_H has none.
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = Convert.ToByte(167), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = Convert.ToByte(167), MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA22"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTA"){ SystemTypeId = Convert.ToByte(167), MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("N_TYP"){ SystemTypeId = Convert.ToByte(167), MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASOC"){ SystemTypeId = Convert.ToByte(167), MaxLength = 3, IsNullable = true });

            // indexes
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_COMP" }});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "TIPO" }});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "CODCTA_IMP" }});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "DESCRIPCIO" }});
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_TRA22" }});
            // The primary key is declared last and is the only entry here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA22"){ IsUnique = true, IsPrimaryKey = true, IndexType = Convert.ToByte(1), Columns = new System.Collections.Generic.List<string>{ "ID_TRA22" }});
        }
    }
}
