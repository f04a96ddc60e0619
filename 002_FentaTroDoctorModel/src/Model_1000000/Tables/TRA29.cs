/*
 * Describes table TRA29 as a ModelTable. The constructor marks the table as excluded, adds 25
 * column definitions, then adds ten index definitions, all built from literals, so every instance
 * has the same shape. Indexes refer to columns only by name string, so renaming a column means
 * editing every index list that names it. ID_TRA29 is the only column declared non-nullable, and
 * it is the only column of the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA29 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, spelled the same as the
        /// class. Because the base constructor runs before this body, the name is already set when
        /// the flag, columns and indexes are added.
        /// </summary>
        public TRA29() : base("TRA29")
        {
            // This flag is set ahead of the column and index lists. Among the tables in these
            // files, only TRA29 sets ExcludedTable; the others leave it at its default.
            ExcludedTable = true;
            // The numeric type ids each keep one MaxLength (every 52 column has 2, every 62 column
            // has 8, every 104 column has 1), while the MaxLength of the 167 columns varies from 1
            // to 30. A new column of an existing type id should follow the same pairing.
            Columns.Add(new ModelColumn("AUTORIZA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_AFEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERR_AFEC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HAST_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // This is the only non-nullable column, the only column with type id 56, and the sole
            // column of PK_TRA29 below.
            Columns.Add(new ModelColumn("ID_TRA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TURNOA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TICKETS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUARI_ANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Every secondary index in this table is declared with IsUnique false and IndexType 2.
            // None of them forbids duplicate values, and only PK_TRA29 is unique.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "FECHA"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_COMP",
                        "N_COMP"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "TIPO"
                    }
                }
            );
            // IX_3 starts with CAJA_AFEC, while IX_4 and IX_7 put CAJA_AFEC second, so the same
            // column sits at different positions across index entries.
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "CAJA_AFEC",
                        "TIPO",
                        "CERRADO"
                    }
                }
            );
            // IX_4 and IX_5 both start with ID_CIERRE, but pair it with CAJA_AFEC and COD_CAJA
            // respectively. IX_6 and IX_7 repeat that pairing for ID_TURNO and ID_TURNOA, so each
            // id column is indexed with one of those two columns.
            Indexes.Add(
                new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "ID_CIERRE",
                        "CAJA_AFEC"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "ID_CIERRE",
                        "COD_CAJA"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("IX_6")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "ID_TURNO",
                        "COD_CAJA"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("IX_7")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "ID_TURNOA",
                        "CAJA_AFEC"
                    }
                }
            );
            // IX_8 begins with FECHA, the same column that the single-column IX_0 covers, and then
            // adds HORA and TIPO.
            Indexes.Add(
                new ModelIndex("IX_8")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "FECHA",
                        "HORA",
                        "TIPO"
                    }
                }
            );
            // The key is the only entry with IndexType 1 and with both IsUnique and IsPrimaryKey
            // true. Its one column is the column declared non-nullable above.
            Indexes.Add(
                new ModelIndex("PK_TRA29")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        "ID_TRA29"
                    }
                }
            );
        }
    }
}
