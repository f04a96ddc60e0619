/*
 * Describes table STA10 as data: the constructor passes the name to the ModelTable base, then
 * fills the inherited Columns and Indexes collections with one ModelColumn per column and one
 * ModelIndex per index. The type id, length and nullability of each column, and the column order
 * of each index, are fixed values. The five unique indexes all cover the same three columns in
 * different orders, so they enforce one rule, while three non-unique indexes add FECHA or
 * FECHA_VTO.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA10
        : ModelTable
    {
        public STA10() : base("STA10")
        {
            // The quantity, cost and balance columns all use type id 106 with MaxLength 13 and may
            // be null; only COD_ARTICU, COD_DEPOSI, ID_STA10 and N_PARTIDA are declared
            // non-nullable.
            Columns.Add(new ModelColumn("CANT_DESPA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DESPA_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU, COD_DEPOSI and N_PARTIDA make up each of IX_0 to IX_4, so changing the
            // length or nullability of one of them affects all five unique indexes.
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COSTO_BLOQ"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_EX"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_LO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA10 is the sole column of the primary key PK_STA10 declared at the end.
            Columns.Add(new ModelColumn("ID_STA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 to IX_4 are unique over the same set of columns, so a second row with, say,
            // N_PARTIDA 5, COD_ARTICU "A1" and COD_DEPOSI "01" breaks all five at once; they
            // differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_DEPOSI", "COD_ARTICU", "N_PARTIDA" } });
            // IX_5 to IX_7 are not unique: they extend the key columns with the nullable FECHA or
            // FECHA_VTO, so rows sharing a date are allowed.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
            // The primary key is the one index with IndexType 1 and IsPrimaryKey set; every other
            // index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA10" } });
        }
        
    }
}
