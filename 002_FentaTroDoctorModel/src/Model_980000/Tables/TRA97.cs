/*
 * Describes the expected shape of the TRA97 table as plain data: 51 column definitions and ten
 * indexes, with nothing computed. The constructor hands the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes lists, columns first and indexes after. Each column
 * sets a name, a numeric SystemTypeId, a MaxLength and a nullability flag. Each index names its
 * columns by string and carries uniqueness, primary-key and IndexType flags. Entries enter the
 * lists in the order of the Add calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA97 : ModelTable
    {
        /// <summary>
        /// The class name, the literal passed to the base and the PK_TRA97 index name all spell the
        /// same table name, so renaming the table touches all three.
        /// </summary>
        public TRA97()
            : base("TRA97")
        {
            // Name goes to the ModelColumn constructor and the three properties are set right
            // after by the object initializer; a column added without them keeps ModelColumn's
            // defaults instead of an explicit type, length and nullability.
            Columns.Add(new ModelColumn("AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Across these table files each SystemTypeId other than 167 comes with one fixed
            // MaxLength: 52 with 2, 56 with 4, 60, 61 and 62 with 8, 104 with 1, 106 with 13 and
            // 35 with 16. Only the 167 columns vary in length, so a new column reusing a type id
            // should follow the same pairing to match its neighbours.
            Columns.Add(new ModelColumn("CAJA_AFEC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CANTIDAD is the first of eight nullable columns with SystemTypeId 106 and MaxLength
            // 13; the others are DESCUENTO, PRECIO, PRECIO_NUE, PROPINA, RECARGO, TOTAL and
            // TOTAL_ANT.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_CAJA leads IX_0 below, and that index repeats this name as a string, so renaming
            // the column means editing the index list as well.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMANDAS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEP_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FALLIDO and MOZO are the only columns in this table with SystemTypeId 104, both with
            // MaxLength 1.
            Columns.Add(new ModelColumn("FALLIDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECH_ANT, FECH_C_ANT, FECH_C_NEW and FECH_NEW are four of the seven non-nullable
            // columns; the others are ID_TRA97, TURNO_ANT and TURNO_NEW. None of these four
            // appears in any index, so the non-null flag is the only rule this model puts on them.
            Columns.Add(new ModelColumn("FECH_ANT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECH_C_ANT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECH_C_NEW")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECH_NEW")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_DESD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_MODI is nullable, yet it appears in eight of the nine secondary indexes, all
            // but IX_8. HORA_MODIF appears in seven, all but IX_3 and IX_8. Renaming or retyping
            // either column therefore affects most of the index list.
            Columns.Add(new ModelColumn("FECHA_MODI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA_DESDE and HORA_MODIF are SystemTypeId 167 with length 6, not the 61 used by
            // FECHA_DESD and FECHA_MODI. In every index that holds HORA_MODIF, it comes directly
            // after FECHA_MODI.
            Columns.Add(new ModelColumn("HORA_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_MODIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // ID_COMANDA and ID_TURNO share SystemTypeId 62 with length 8 and are both nullable;
            // ID_COMANDA leads IX_6 and ID_TURNO is the only column of IX_8.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_TRA97 is non-nullable and is the sole column of PK_TRA97, which is the only
            // unique index this table declares.
            Columns.Add(new ModelColumn("ID_TRA97")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_NUEV")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_ORIG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MESA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The similarly named columns are not defined alike: MESA is SystemTypeId 52 but
            // MESA_ORIG is 167 with length 60, and MOZO is 104 with length 1 but MOZO_ORIG is 167
            // with length 2.
            Columns.Add(new ModelColumn("MESA_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOZO_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_NUE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // At 500, PREFERENCIAS has the largest MaxLength in this table; next come MOTIVO at
            // 100 and COMANDAS and MESA_ORIG at 60.
            Columns.Add(new ModelColumn("PREFERENCIAS")
            {
                SystemTypeId = 167,
                MaxLength = 500,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROPINA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGL_DEVU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_PEDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TURNO_ANT and TURNO_NEW use the same SystemTypeId 52 as the nullable counters above,
            // but both are marked non-nullable.
            Columns.Add(new ModelColumn("TURNO_ANT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TURNO_NEW")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // None of the nine IX_ indexes is unique and all use IndexType 2. Only PK_TRA97 sets
            // IsUnique and IsPrimaryKey with IndexType 1, the pairing every primary key in these
            // files uses. The strings in each list must match column names added above exactly.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });
            // IX_1 (USUARIO, FECHA_MODI, HORA_MODIF) and IX_4 (USUARIO, TIPO, FECHA_MODI,
            // HORA_MODIF) share a leading column. List order is column order within the index, so
            // reordering the strings defines a different index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO",
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "AUTORIZA",
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });
            // IX_3 is the only index that puts TIPO after FECHA_MODI and leaves out HORA_MODIF.
            // IX_5 below holds TIPO first, then FECHA_MODI and HORA_MODIF, so the two are not
            // duplicates.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_MODI",
                    "TIPO"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO",
                    "TIPO",
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO",
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });
            // The pair (FECHA_MODI, HORA_MODIF) here is the trailing part shared by IX_0, IX_1,
            // IX_2, IX_4, IX_5 and IX_6.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });
            // IX_8 is the only single-column secondary index in this table.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNO"
                }
            });
            // Primary key on ID_TRA97 alone; the column was declared non-nullable above to match.
            Indexes.Add(new ModelIndex("PK_TRA97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA97"
                }
            });
        }
    }
}
