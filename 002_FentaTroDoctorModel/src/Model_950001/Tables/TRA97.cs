/*
 * Describes the expected shape of table TRA97 as data. The constructor passes the table name to
 * ModelTable, then fills its Columns and Indexes collections with one entry per column and per
 * index. The type ids and lengths follow SQL Server's catalog numbering (sys.types ids,
 * sys.columns max_length in bytes), so each entry reads as a column definition; for example, 167
 * with 30 is varchar(30). Columns are listed alphabetically and no foreign keys are declared.
 * Every column allows null except the four FECH_* dates, TURNO_ANT, TURNO_NEW and the ID_TRA97
 * key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA97 : ModelTable
    {
        public TRA97() : base("TRA97")
        {
            // Type id 167 is varchar. MaxLength counts bytes, so this is a nullable varchar(30);
            // the other 167 columns read the same way with their own lengths.
            Columns.Add(new ModelColumn("AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // Type id 52 is smallint, stored in 2 bytes. The same pair recurs for every short
            // integer column below, including MESA and the LISTA_* and TURNO_* columns.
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

            // Type id 106 is decimal. A storage length of 13 bytes matches a declared precision
            // from 20 to 28, and every amount column in this table (DESCUENTO, PRECIO, PROPINA,
            // RECARGO, TOTAL and so on) uses that same size.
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

            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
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

            // Type id 104 is bit, reported with a length of 1 byte; MOZO below uses the same type.
            Columns.Add(new ModelColumn("FALLIDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // Type id 61 is datetime (8 bytes). FECH_ANT is the first of four FECH_* columns
            // declared NOT NULL, so every row must supply a value for each of them.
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

            // Unlike the FECH_* dates above, the FECHA_* dates allow null. FECHA_MODI appears in
            // every index below except IX_8 and the primary key.
            Columns.Add(new ModelColumn("FECHA_DESD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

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

            // Times are kept as 6-character varchar text rather than a time type, so any index
            // ordering on HORA_MODIF is by string comparison.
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

            // Type id 62 is float (8 bytes). ID_COMANDA and ID_TURNO are therefore floating-point
            // values, not integers, even though both are indexed as lookup keys.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // Type id 56 is int (4 bytes). This NOT NULL column is the sole column of the primary
            // key PK_TRA97.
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

            // MESA_ORIG is varchar(60), while MESA above is a smallint, so the two hold different
            // types.
            Columns.Add(new ModelColumn("MESA_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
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

            // TURNO_ANT and TURNO_NEW are the only smallint columns in this table declared NOT
            // NULL.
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

            // IndexType follows sys.indexes codes: 2 is nonclustered and 1 is clustered. Every
            // IX_* entry here is non-unique, so duplicate key tuples are allowed. IX_0 through
            // IX_2 each put a different leading column before the same FECHA_MODI, HORA_MODIF
            // pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CAJA",
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });

            // Order in the list is the key order. IX_1 sorts by USUARIO first, then by
            // modification date and time within each user.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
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
                Columns = new System.Collections.Generic.List<string>()
                {
                    "AUTORIZA",
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });

            // IX_3 puts FECHA_MODI before TIPO, the reverse of IX_5's leading pair. Because column
            // order matters, the two are distinct indexes.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_MODI",
                    "TIPO"
                }
            });

            // IX_4 has the same columns as IX_1 with TIPO inserted after USUARIO, giving a
            // four-column key.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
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
                Columns = new System.Collections.Generic.List<string>()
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
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_COMANDA",
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });

            // IX_7 keys only on the modification date and time, in that order.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_MODI",
                    "HORA_MODIF"
                }
            });

            // IX_8 is the only single-column secondary index, and it is on the float column
            // ID_TURNO.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TURNO"
                }
            });

            // This is the only unique index and the only one of type 1 (clustered), so rows are
            // stored in ID_TRA97 order.
            Indexes.Add(new ModelIndex("PK_TRA97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA97"
                }
            });
        }
    }
}
