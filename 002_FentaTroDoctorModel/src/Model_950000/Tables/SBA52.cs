/*
 * Builds the schema description of table SBA52: twelve columns and two indexes, added by the
 * constructor to the inherited Columns and Indexes. COD_CTA is required and kept unique by IX_0,
 * so each value of it appears in at most one row. ID_SBA52 holds the primary key. The remaining
 * columns may be null and are not indexed.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class SBA52 : ModelTable
    {
        public SBA52()
            : base("SBA52")
        {
            // COD_CTA has the same SystemTypeId 62 and MaxLength 8 as the column of that name in
            // SBA41. Here it is required and unique.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // D_FECHA and H_FECHA are the only columns here with SystemTypeId 61. Both have
            // MaxLength 8 and may be null.
            Columns.Add(new ModelColumn("D_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA52")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPO, PORC and TIPO each come as a _DEFEC and an _EXCEP column with identical type
            // and length. That gives 106/13 for the IMPO and PORC pairs and 167/1 for the TIPO
            // pair, so a change to one side of a pair usually belongs on the other too.
            Columns.Add(new ModelColumn("IMPO_DEFEC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPO_EXCEP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEFEC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_EXCEP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DEFEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_EXCEP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO_FECHA has SystemTypeId 167 and MaxLength 4, the same as COD_FECHA in SBA53.
            Columns.Add(new ModelColumn("TIPO_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CTA" }
            });
            Indexes.Add(new ModelIndex("PK_SBA52")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA52" }
            });
        }
    }
}
