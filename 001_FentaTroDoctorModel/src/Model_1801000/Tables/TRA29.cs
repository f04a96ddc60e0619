/*
 * Declares the TRA29 table schema through its constructor. The base receives the table name, and
 * the inherited Columns and Indexes collections are filled with literal definitions. Every column
 * except ID_TRA29 is nullable, including FECHA, which is required in TRA25 and TRA28. Apart from
 * the primary key, all indexes are non-unique, so the schema enforces no business key on this
 * table. Most indexes pair a shift or closing identifier with one of the two caja columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA29 : ModelTable
    {
        /// <summary>
        /// The "TRA29" literal matches ID_TRA29 and PK_TRA29, and they have to be kept consistent
        /// by hand.
        /// </summary>
        public TRA29() : base("TRA29")
        {
            // AUTORIZA, USUARIO and USUARI_ANT are all text with MaxLength 30.
            this.Columns.Add(new ModelColumn("AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // CAJA_AFEC, CAJA_ANT and COD_CAJA share SystemTypeId 52 with MaxLength 2. CAJA_AFEC
            // appears in IX_3, IX_4 and IX_7; COD_CAJA appears in IX_5 and IX_6; CAJA_ANT is not
            // indexed.
            this.Columns.Add(new ModelColumn("CAJA_AFEC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CAJA_ANT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // CHEQUES here uses SystemTypeId 104 with MaxLength 1, while the column of the same
            // name in TRA25 uses SystemTypeId 106 with MaxLength 13. Code that matches columns by
            // name alone would see two different types.
            this.Columns.Add(new ModelColumn("CHEQUES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // CIERR_AFEC, ID_CIERRE, ID_TURNO and ID_TURNOA all use SystemTypeId 62 with MaxLength
            // 8. Of these, only CIERR_AFEC is not indexed.
            this.Columns.Add(new ModelColumn("CIERR_AFEC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FALLIDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("HAST_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // HORA is text with MaxLength 6 and sits between FECHA and TIPO in IX_8.
            this.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_TRA29")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_TURNOA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // MOTIVO has MaxLength 250, the widest column in these tables.
            this.Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            // ORIGEN_ANULACION is the only column name in these tables longer than ten characters.
            this.Columns.Add(new ModelColumn("ORIGEN_ANULACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TICKETS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // TOTAL is the only SystemTypeId 106 column in this table.
            this.Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("USUARI_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // A lookup by FECHA alone could also use IX_8, which starts with FECHA; IX_0 is a
            // separate single-column index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "FECHA", 
                },
            });

            // IX_1 indexes COD_COMP and N_COMP without the BARRA and RENGLON columns that complete
            // the unique key in TRA25, and it is not unique.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_COMP",
                    "N_COMP", 
                },
            });

            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "TIPO", 
                },
            });

            // IX_3 combines CAJA_AFEC, TIPO and CERRADO, all nullable single-value columns.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "CAJA_AFEC",
                    "TIPO",
                    "CERRADO", 
                },
            });

            // IX_4 and IX_5 both start with ID_CIERRE and differ only in the caja column that
            // follows: CAJA_AFEC in IX_4 and COD_CAJA in IX_5.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "ID_CIERRE",
                    "CAJA_AFEC", 
                },
            });

            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "ID_CIERRE",
                    "COD_CAJA", 
                },
            });

            // IX_6 and IX_7 mirror that split for shifts: ID_TURNO pairs with COD_CAJA, and
            // ID_TURNOA pairs with CAJA_AFEC.
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "ID_TURNO",
                    "COD_CAJA", 
                },
            });

            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "ID_TURNOA",
                    "CAJA_AFEC", 
                },
            });

            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "FECHA",
                    "HORA",
                    "TIPO", 
                },
            });

            // This is the only unique index in the table and the only one with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TRA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                { 
                    "ID_TRA29", 
                },
            });
        }
    }
}
