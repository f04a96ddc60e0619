

/*
 * Declares the schema of table STA09 as a ModelTable. The constructor hands the table name to the
 * base and fills the inherited Columns and Indexes lists with twelve column descriptions and six
 * index descriptions. Every value is a literal. SystemTypeId follows SQL Server's system type ids:
 * 106 is decimal, 167 is varchar and 56 is int. IndexType follows sys.indexes numbering: 1 is
 * clustered and 2 is nonclustered.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA09 : ModelTable
    {
        public STA09()
            : base("STA09")
        {
            
            // For decimal columns, MaxLength 13 is the storage size in bytes, not a digit count.
            // SQL Server uses 13 bytes for decimal precisions 20 to 28.
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA09 is non-nullable and is the only column of the clustered primary key
            // PK_STA09.
            Columns.Add(new ModelColumn("ID_STA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S are non-nullable, so the first three columns of
            // the unique IX_0 always hold values.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 is unique over TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and N_PARTIDA. N_PARTIDA is
            // nullable, and SQL Server treats NULLs as equal in a unique index, so each
            // TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S triple can have at most one row without an
            // N_PARTIDA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_PARTIDA" } });
            // IX_1 to IX_4 are non-unique and order N_PARTIDA, COD_ARTICU and COD_DEPOSI
            // differently, so each suits lookups that lead with a different column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_PARTIDA","COD_ARTICU","COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU","COD_DEPOSI","N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU","N_PARTIDA","COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_PARTIDA","COD_DEPOSI","COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA09" } });

        }
    }
}
