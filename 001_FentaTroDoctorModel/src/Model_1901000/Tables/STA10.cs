/*
 * Describes the STA10 table, where each N_PARTIDA, COD_ARTICU, COD_DEPOSI combination may occur
 * once. Alongside that triple sit type 106 columns, two type 104 columns and the dates FECHA and
 * FECHA_VTO. The constructor adds seventeen columns and then eight named indexes, IX_0 to IX_7,
 * ending with the primary key on ID_STA10. Five of those indexes are unique and all state the same
 * triple rule. Three are non-unique and bring in FECHA or FECHA_VTO.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA10 : ModelTable
    {
        public STA10()
        :   base(@"STA10")
        {
            // Every type 106 column here (CANT_DESPA, CANTIDAD, COSTO_EX, COSTO_LO, SALDO_ANT and
            // their variants) has MaxLength 13 and allows null.
            this.Columns.Add(new ModelColumn(@"CANT_DESPA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CANT_DESPA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU, COD_DEPOSI and N_PARTIDA are all non-nullable here, so every column of
            // the unique indexes below must hold a value on each row.
            this.Columns.Add(new ModelColumn(@"COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COSTO_BLOQ and EXP_SALDO are the only type 104 columns, each with MaxLength 1.
            this.Columns.Add(new ModelColumn(@"COSTO_BLOQ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COSTO_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COSTO_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA and FECHA_VTO are type 61 with MaxLength 8, and both are nullable even though
            // both appear in indexes below.
            this.Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_STA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"SALDO_ANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 to IX_4 are unique over N_PARTIDA, COD_ARTICU and COD_DEPOSI in five different
            // orders. Rows (P1, A1, 01) and (P1, A1, 02) may both exist, but a second (P1, A1, 01)
            // may not. Each of the five must keep the same three columns for the rule to stay the
            // same.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"N_PARTIDA", @"COD_ARTICU", @"COD_DEPOSI" } });
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_ARTICU", @"COD_DEPOSI", @"N_PARTIDA" } });
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"N_PARTIDA", @"COD_DEPOSI", @"COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_ARTICU", @"N_PARTIDA", @"COD_DEPOSI" } });
            this.Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_DEPOSI", @"COD_ARTICU", @"N_PARTIDA" } });
            // IX_5 and IX_6 place a date between COD_DEPOSI and N_PARTIDA and are not unique, so
            // rows may share a date.
            this.Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_ARTICU", @"COD_DEPOSI", @"FECHA", @"N_PARTIDA" } });
            this.Indexes.Add(new ModelIndex(@"IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_ARTICU", @"COD_DEPOSI", @"FECHA_VTO", @"N_PARTIDA" } });
            // IX_7 is the only index here whose first column is FECHA_VTO.
            this.Indexes.Add(new ModelIndex(@"IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"FECHA_VTO", @"N_PARTIDA", @"COD_ARTICU", @"COD_DEPOSI" } });
            // The primary key on ID_STA10 is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex(@"PK_STA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ @"ID_STA10" } });
        }
    }
}
