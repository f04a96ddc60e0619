/*
 * Describes table TRA103 through seven columns and four indexes; COD_SEPARA, ID_COMANDA and
 * ID_TRA103 are the non-nullable columns.
 */
using System.Collections.Generic;

// Definición de la tabla TRA103.
namespace FentaTro.Doctor.Model.Model_1411001.Tables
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
            this.Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 and IX_1 cover the same three columns, so they enforce one uniqueness rule over
            // ID_COMANDA, COD_SEPARA and INDEX_SEP. They differ in whether ID_COMANDA or
            // COD_SEPARA leads. INDEX_SEP is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "COD_SEPARA", "INDEX_SEP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SEPARA", "ID_COMANDA", "INDEX_SEP" } });
            // IX_2 is non-unique and pairs ID_COMANDA with ACTIVO, so several rows with the same
            // ID_COMANDA may share an ACTIVO value.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "ACTIVO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA103" } });
        }
    }
}
