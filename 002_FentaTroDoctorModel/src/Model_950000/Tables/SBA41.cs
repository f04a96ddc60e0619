/*
 * Builds the schema description of table SBA41: the constructor passes the name to ModelTable,
 * then fills the inherited Columns and Indexes collections with nineteen columns and five indexes.
 * Columns are added before the indexes, and each index names its columns by the exact string given
 * to a ModelColumn above. A renamed column therefore has to be renamed inside every index list
 * too. COD_PER and COD_SBA41 are both required and each has its own unique index, while the
 * required ID_SBA41 holds the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class SBA41 : ModelTable
    {
        /// <summary>
        /// The name handed to the base constructor equals the class name and reappears in the
        /// ID_SBA41 column, the COD_SBA41 column and the PK_SBA41 index, so renaming the table
        /// means changing all four together.
        /// </summary>
        public SBA41()
            : base("SBA41")
        {
            // CARGA_CU and PAGO_A_CTA are the only columns in this table with SystemTypeId 104,
            // and both have MaxLength 1 and allow null.
            Columns.Add(new ModelColumn("CARGA_CU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CTA may be null here and is indexed only without uniqueness, by IX_2. SBA52
            // declares a column of the same name with the same type and length, but that one is
            // required and unique.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CTA_U")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_PER is required and unique through IX_0, so each value of it appears in at most
            // one row. DESC_PER is indexed by IX_1 without that limit.
            Columns.Add(new ModelColumn("COD_PER")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SBA41")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CODOP_U")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODOP_UU")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCE_U")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCE_UU")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PER")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_SBA41 is the only column of the primary key and is required. It has SystemTypeId
            // 56 and MaxLength 4, the shape every ID_ key column in these tables uses.
            Columns.Add(new ModelColumn("ID_SBA41")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_MAX_OP pairs SystemTypeId 106 with MaxLength 13, and every column of type 106 in
            // these tables uses that same pairing.
            Columns.Add(new ModelColumn("IMP_MAX_OP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_U")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_UU")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_MAX_OP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // OBSERVACIONES is the only column in these tables declared with SystemTypeId 35. Its
            // MaxLength is given as 16.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAGO_A_CTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Every secondary index here uses IndexType 2 and only the primary key uses 1. Of the
            // four secondary indexes, IX_0 and IX_3 reject repeated values, while IX_1 and IX_2
            // allow them.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PER" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESC_PER" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CTA" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_SBA41" }
            });
            Indexes.Add(new ModelIndex("PK_SBA41")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA41" }
            });
        }
    }
}
