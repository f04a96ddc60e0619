/*
 * Describes table ANT_CNA04 with four columns and three indexes, added in the constructor after
 * the base call supplies the table name. COD_AGRUPA is a required code of MaxLength 2 and is made
 * unique by IX_0. NOM_AGRUPA gets a non-unique index, so several rows may share a name.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    #region Classes

    public class ANT_CNA04 : ModelTable
    {
        public ANT_CNA04() : base("ANT_CNA04")
        {
            // ANT_CNA06 also declares COD_AGRUPA with this SystemTypeId and MaxLength, but there
            // it is nullable and its index is non-unique.
            this.Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_AGRUPA" }) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "NOM_AGRUPA" }) });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_ANT_CNA04" }) });
        }
    }
    #endregion
}
