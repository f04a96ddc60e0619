/*
 * Declares the TRA27 table schema through its constructor. The base receives the table name, then
 * literal entries are added to the inherited Columns and Indexes collections. One ordered set of
 * columns (COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON, CUOTA) recurs across four indexes, and
 * each of those indexes adds one date column in a different place. The required columns are
 * COD_CTA, FECHA_ACRE, FECHA_CUPO, FECHA_DEP, N_CUPON and ID_TRA27. No logic runs beyond building
 * these objects.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA27 : ModelTable
    {
        /// <summary>
        /// The "TRA27" literal is repeated in ID_TRA27 and PK_TRA27 and has to be kept in step with
        /// them.
        /// </summary>
        public TRA27() : base("TRA27")
        {
            this.Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // CANT_CUOTA and CUOTA share SystemTypeId 52 with MaxLength 2. Only CUOTA is part of
            // the cupon indexes.
            this.Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_CTA is required and leads IX_0, IX_2, IX_3, IX_4 and IX_7.
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("COD_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // ESTADO is nullable here, unlike ESTADO in TRA26, even though IX_7 pairs it with the
            // required COD_CTA.
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // F_VTO_TARJ is stored as text (SystemTypeId 167, MaxLength 6), not with the
            // SystemTypeId 61 used by the FECHA_* columns.
            this.Columns.Add(new ModelColumn("F_VTO_TARJ")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // FECHA_ACRE, FECHA_CUPO and FECHA_DEP are required, while FECHA_REC is nullable. Each
            // required date supplies the date slot of one of IX_2, IX_3 and IX_4.
            this.Columns.Add(new ModelColumn("FECHA_ACRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FECHA_CUPO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FECHA_DEP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FECHA_REC")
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
            // HORA_REC is text with MaxLength 6, kept separate from FECHA_REC rather than combined
            // with it.
            this.Columns.Add(new ModelColumn("HORA_REC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_TRA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMPOR_CUOT, IMPORTE_TO and COTIZ use SystemTypeId 106 with MaxLength 13, the same as
            // the amount columns in TRA25.
            this.Columns.Add(new ModelColumn("IMPOR_CUOT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // LOTE is text with MaxLength 4 and nullable, yet it is part of the unique IX_0.
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            // MANUAL and MONEDA_EX use SystemTypeId 104 with MaxLength 1, like EXPORTADO.
            this.Columns.Add(new ModelColumn("MANUAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            // N_COMP_DEP and N_COMP_REC pair with T_COMP_DEP and T_COMP_REC to form IX_5 and IX_1.
            // Only the REC group has a BARRA column (BARRA_REC).
            this.Columns.Add(new ModelColumn("N_COMP_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            // N_CUPON is required, uses SystemTypeId 62 with MaxLength 8, and appears in every one
            // of the four cupon indexes.
            this.Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            // N_DOC (SystemTypeId 62) and T_DOC (text, MaxLength 3) are nullable and appear in no
            // index.
            this.Columns.Add(new ModelColumn("N_DOC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_SOCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NOMBRE_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // TERM_ID and TERM_ID_2 have identical definitions, but only TERM_ID takes part in the
            // indexes.
            this.Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TERM_ID_2")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            // The unique key covers seven columns. Four of them (NRO_SUCURS, TERM_ID, LOTE, CUOTA)
            // are nullable; COD_CTA, N_CUPON and FECHA_CUPO are required.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_CTA",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA",
                    "FECHA_CUPO", 
                },
            });

            // IX_1 uses the same REC triple as TRA26 IX_3 but has no trailing account column.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "T_COMP_REC",
                    "N_COMP_REC",
                    "BARRA_REC", 
                },
            });

            // IX_2 holds the same seven columns as the unique IX_0, but moves FECHA_CUPO up to
            // second place and is not unique, which suits range scans by account and cupon date.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_CTA",
                    "FECHA_CUPO",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA", 
                },
            });

            // IX_3 is the same as IX_2 with FECHA_DEP in the date slot, so one row matches IX_2
            // and IX_3 on every column except that slot.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_CTA",
                    "FECHA_DEP",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA", 
                },
            });

            // IX_4 repeats the pattern once more with FECHA_ACRE as the date column.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_CTA",
                    "FECHA_ACRE",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA", 
                },
            });

            // IX_5 covers only type and number, because no BARRA_DEP column exists to complete a
            // triple.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "T_COMP_DEP",
                    "N_COMP_DEP", 
                },
            });

            // FECHA_CUPO also gets a single-column index, separate from the composite ones that
            // start with COD_CTA.
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "FECHA_CUPO", 
                },
            });

            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_CTA",
                    "ESTADO", 
                },
            });

            // The primary key is the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TRA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                { 
                    "ID_TRA27", 
                },
            });
        }
    }
}
