/*
 * Describes the SUA26 table, which holds one DESCRIP per FECHA. The constructor adds four columns,
 * two secondary indexes and a primary key on ID_SUA26.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA26 : ModelTable
    {
        public SUA26()
            : base("SUA26")
        {
        this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("ID_SUA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

        // FECHA is non-nullable and unique, so a second row for the same FECHA breaks IX_0.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", } });
        // DESCRIP is indexed without uniqueness, so several dates may carry the same text.
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP", } });
        this.Indexes.Add(new ModelIndex("PK_SUA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA26", } });
        }
    }
}
