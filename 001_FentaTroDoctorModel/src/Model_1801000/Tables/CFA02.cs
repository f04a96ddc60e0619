/*
 * Describes table CFA02 as five ModelColumn entries and two ModelIndex entries added in the
 * constructor: a unique key on COD_MODELO with N_SECCION, and a primary key on ID_CFA02.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class CFA02 : ModelTable
    {
        public CFA02() : base("CFA02")
        {
            // Same shape as COD_MODELO in CFA01 and CFA03, which is code 167, length 6 and not
            // nullable.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Uniqueness covers the pair. One COD_MODELO can appear in several rows as long as
            // each row has a different N_SECCION, for example sections 1 and 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "N_SECCION" } });
            Indexes.Add(new ModelIndex("PK_CFA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA02" } });
        }
    }
}
