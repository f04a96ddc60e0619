/*
 * Describes table TRA103. Besides ID_TRA103, rows are told apart by ID_COMANDA, COD_SEPARA and
 * INDEX_SEP together, a triple indexed uniquely in two orders. A further non-unique index covers
 * ID_COMANDA with ACTIVO.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA103 : ModelTable
    {
        public TRA103() : base("TRA103")
        {
            this.Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INDEX_SEP is nullable yet is the last member of both unique indexes. ID_COMANDA and
            // COD_SEPARA, the other members, are required.
            this.Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });


            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "COD_SEPARA", "INDEX_SEP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SEPARA", "ID_COMANDA", "INDEX_SEP" } });
            // IX_2 starts with ID_COMANDA like IX_0 but adds ACTIVO, so it covers searches by
            // ID_COMANDA together with an ACTIVO value. It is not unique.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "ACTIVO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA103" } });

        }
    }
}
