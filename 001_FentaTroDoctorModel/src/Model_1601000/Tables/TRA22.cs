/*
 * Defines the TRA22 table model. The constructor names the table through the ModelTable base,
 * appends fifteen column definitions to Columns and six index definitions to Indexes, and leaves
 * the instance holding that fixed schema. Only COD_COMP, COD_TRA22 and ID_TRA22 are required;
 * every other column is nullable. Three separate single-column uniqueness rules apply: IX_0 on
 * COD_COMP, IX_4 on COD_TRA22 and the primary key on ID_TRA22.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class TRA22 : ModelTable
    {
        public TRA22() : base("TRA22")
        {
            // ASOCIA_UNI is the only column in this table with type id 0x68, declared with length
            // 1.
            this.Columns.Add(new ModelColumn("ASOCIA_UNI")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_COMP is required and is the sole key of unique index IX_0. Within this table,
            // each three-character value can appear on one row only.
            this.Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = false
            });
            // COD_CONTAB and CODCTA_IMP have identical declarations: type 0x3e, length 8,
            // nullable. Only CODCTA_IMP has an index of its own, IX_2.
            this.Columns.Add(new ModelColumn("COD_CONTAB")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true
            });
            // COD_TRA22 is a second required code column with its own unique index, IX_4. That
            // rule is independent of the ID_TRA22 primary key, so a row must be distinct on
            // COD_COMP, COD_TRA22 and ID_TRA22 separately.
            this.Columns.Add(new ModelColumn("COD_TRA22")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CODCTA_IMP")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });
            // D_H and TIPO are both one-character nullable 0xa7 columns. Only TIPO is indexed.
            this.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA22")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MON_CTA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_TYP")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROXIMO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_ASOC")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMP" }
            });
            // IX_1, IX_2 and IX_3 are the non-unique indexes here, and each covers one nullable
            // column. The model therefore permits both repeated values and missing values in TIPO,
            // CODCTA_IMP and DESCRIPCIO.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO" }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODCTA_IMP" }
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIPCIO" }
            });
            // IX_4 is one of only two unique non-primary indexes in this table; the other is IX_0
            // on COD_COMP. Both columns it relies on are declared non-nullable.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_TRA22" }
            });
            // The primary key sits on ID_TRA22 rather than on either unique code column. It is the
            // only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TRA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA22" }
            });
        }
    }
}
