/*
 * Describes table ANT_CNA38, which has only a nullable bit CN_TANGO, a FILLER column and the int
 * key. Its only index is the clustered primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Archivo de comprobantes desde C/N para tr치nsito a C/G
    /// </summary>

    public class ANT_CNA38 : ModelTable
    {
        public ANT_CNA38() : base("ANT_CNA38")
        {
            Columns.Add(new ModelColumn("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // No other unique index exists, so rows differ only by ID_ANT_CNA38 and any number of
            // them can hold the same CN_TANGO.
            Indexes.Add(new ModelIndex("PK_ANT_CNA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA38" } });

        }
    }
}
