

/*
 * Declares the schema of table STA10. The constructor names the table through the base
 * constructor, then adds seventeen column descriptions and nine index descriptions to the
 * inherited lists. Besides decimal, varchar and int, it uses type 61 (datetime) and 104 (bit).
 * Unlike STA09, its key columns N_PARTIDA, COD_ARTICU and COD_DEPOSI are all non-nullable. That
 * means the unique indexes built on them never meet a NULL.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA10 : ModelTable
    {
        public STA10()
            : base("STA10")
        {
            
            Columns.Add(new ModelColumn("CANT_DESPA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DESPA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU, COD_DEPOSI and N_PARTIDA form the non-nullable triple on which every
            // unique index below is built.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Bit columns report MaxLength 1, though SQL Server can pack up to eight bit columns
            // into one byte.
            Columns.Add(new ModelColumn("COSTO_BLOQ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Datetime columns report their fixed 8-byte storage size. Both date columns are
            // nullable.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 through IX_4 are all unique and are permutations of the same three columns, so
            // each enforces one rule: at most one row per N_PARTIDA, COD_ARTICU, COD_DEPOSI
            // combination. For example, ('L1','A1','01') and ('L1','A1','02') can both exist. A
            // second ('L1','A1','01') would violate all five.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_PARTIDA","COD_ARTICU","COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU","COD_DEPOSI","N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_PARTIDA","COD_DEPOSI","COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU","N_PARTIDA","COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_DEPOSI","COD_ARTICU","N_PARTIDA" } });
            // IX_5 to IX_7 are non-unique and add FECHA or FECHA_VTO, so rows can share a date.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU","COD_DEPOSI","FECHA","N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU","COD_DEPOSI","FECHA_VTO","N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VTO","N_PARTIDA","COD_ARTICU","COD_DEPOSI" } });
            // The clustered primary key is the int ID_STA10, separate from the unique combination
            // above.
            Indexes.Add(new ModelIndex("PK_STA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA10" } });

        }
    }
}
