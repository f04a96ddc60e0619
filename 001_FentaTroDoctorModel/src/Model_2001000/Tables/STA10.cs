/*
 * Describes table STA10 entirely as literal data in its constructor. The name goes to the
 * ModelTable base, then the inherited Columns, Indexes and ForeignKeys lists are filled in that
 * order. Nothing is read or computed, so a change to the table's shape means editing these Add
 * calls. Indexes and foreign keys name their columns only by string, and every name they use here
 * also appears in the Columns list above them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// One instance carries the whole description; the lists it fills come from ModelTable.
    /// </summary>
    public class STA10 : ModelTable
    {
        /// <summary>
        /// The literal passed to base is the same text as the class name, as in every table class
        /// here.
        /// </summary>
        public STA10() : base("STA10")
        {
            // Set to true here and in STA102; STA100, STA101, STA103, STA104 and STA105 set it to
            // false.
            CopiarEmpresaBorrar = true;

            // Every quantity, cost and balance column in this table uses the same SystemTypeId 106
            // with MaxLength 13 and is nullable.
            Columns.Add(new ModelColumn("CANT_DESPA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DESPA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU and COD_DEPOSI are non-nullable because, with N_PARTIDA, they make up the
            // unique keys IX_0 to IX_4.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COSTO_BLOQ and EXP_SALDO use the 104/1 pair that STA100 and STA103 use for many of
            // their one-character columns.
            Columns.Add(new ModelColumn("COSTO_BLOQ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA and FECHA_VTO share type 61 with length 8; FECHA is the third column of IX_5,
            // and FECHA_VTO is the third column of IX_6 and leads IX_7.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has this same definition, type 167, length 20 and nullable, in every table
            // class shown here.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA08, ID_STA11 and ID_STA22 match ID_STA10's type and length and are the sources
            // of the three foreign keys below; being nullable, a row may leave any of them empty.
            Columns.Add(new ModelColumn("ID_STA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only column of PK_STA10, so it is non-nullable.
            Columns.Add(new ModelColumn("ID_STA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_PARTIDA is in every index except the primary key, and it is one of the three
            // non-nullable columns of the unique triple.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // ROW_VERSION is non-nullable but appears in no index or foreign key.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 to IX_4 are all unique over the same three columns, N_PARTIDA, COD_ARTICU and
            // COD_DEPOSI, in five of the six possible orders. Any one of them declares the triple
            // unique on its own; they differ only in which column leads. Example: two rows both
            // holding N_PARTIDA 'A', COD_ARTICU 'X' and COD_DEPOSI '01' collide under all five at
            // once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU", "N_PARTIDA" } });
            // IX_5 to IX_7 are not unique, yet each holds the full triple plus one date column, so
            // the unique indexes above already keep their entries distinct.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
            // The only index with IsPrimaryKey true and IndexType 1; every other index in these
            // tables uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA10" } });

            // Each foreign key has exactly one ModelForeignKeyColumn whose local and referenced
            // names are identical; here ID_STA08 points to ID_STA08 in STA08.
            ForeignKeys.Add(new ModelForeignKey("FK_STA10_STA08")
            {
                ReferencedTableName = "STA08",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_STA08",
                        ReferencedColumnName = "ID_STA08"
                    }
                }
            });

            // Same shape, linking ID_STA11 to STA11.
            ForeignKeys.Add(new ModelForeignKey("FK_STA10_STA11")
            {
                ReferencedTableName = "STA11",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_STA11",
                        ReferencedColumnName = "ID_STA11"
                    }
                }
            });

            // Same shape, linking ID_STA22 to STA22.
            ForeignKeys.Add(new ModelForeignKey("FK_STA10_STA22")
            {
                ReferencedTableName = "STA22",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_STA22",
                        ReferencedColumnName = "ID_STA22"
                    }
                }
            });
        }
    }
}
