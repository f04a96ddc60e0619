/*
 * Builds the fixed schema description of table STA10 as a ModelTable. The constructor passes the
 * table name to the base class, then fills the inherited Columns and Indexes collections with
 * fourteen column definitions and nine index definitions. Indexes name their columns by string, so
 * each string must match a column name added above. Renaming a column means editing every index
 * that lists it.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables {
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;
    using FentaTro.Doctor.Model.Model_960000;

    public class STA10 : ModelTable {
        public STA10() : base("STA10") {
            // In this table MaxLength follows SystemTypeId: 106 always has 13, 104 has 1, 61 and
            // 62 have 8, and 56 has 4, while 167 varies per column.
            Columns.Add(new ModelColumn("CANT_DESPA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Apart from ID_STA10, COD_ARTICU, COD_DEPOSI and N_PARTIDA are the only non-nullable
            // columns. Every unique index except the primary key is built from exactly these
            // three.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COSTO_BLOQ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 to IX_4 are all unique over the same three columns in five different orders.
            // Each therefore enforces one rule: a combination of N_PARTIDA, COD_ARTICU and
            // COD_DEPOSI may appear in at most one row.
            Indexes.Add(
                new ModelIndex("IX_0") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"} } );

            Indexes.Add(
                new ModelIndex("IX_1") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"} } );

            Indexes.Add(
                new ModelIndex("IX_2") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"} } );

            Indexes.Add(
                new ModelIndex("IX_3") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"} } );

            Indexes.Add(
                new ModelIndex("IX_4") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "COD_DEPOSI", "COD_ARTICU", "N_PARTIDA"} } );

            // IX_5 to IX_7 are not unique. They combine the key columns with the nullable FECHA or
            // FECHA_VTO, so many rows may share the same values in them.
            Indexes.Add(
                new ModelIndex("IX_5") { 
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA"} } );

            Indexes.Add(
                new ModelIndex("IX_6") { 
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA"} } );

            Indexes.Add(
                new ModelIndex("IX_7") { 
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"} } );

            // PK_STA10 is the only index with IsPrimaryKey set and the only one with IndexType 1;
            // every other index here uses 2.
            Indexes.Add(
                new ModelIndex("PK_STA10") { 
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>{
                        "ID_STA10"} } );
        }
    }
}
