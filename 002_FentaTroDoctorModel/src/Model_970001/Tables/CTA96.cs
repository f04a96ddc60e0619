/*
 * Describes the CTA96 table schema. The constructor passes the name to the base, then adds
 * forty-two columns, eight secondary indexes plus an ID_CTA96 primary key, and three foreign keys.
 * The foreign keys tie ID_MEDIDA_* columns to ID_CTA_MEDIDA in CTA_MEDIDA purely by name strings,
 * so those names must match a table and column described elsewhere. Index and foreign key entries
 * also refer to local columns only by string, so a renamed column must be renamed in every list
 * that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA96 : ModelTable
    {
        public CTA96() : base("CTA96")
        {

            // Apart from ID_CTA96, only NCOMP_IN_S and NRO_SUCURS are non-nullable. Every
            // quantity, price, date and code column may be null.
            Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTU_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_OC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_OC_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEND"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEND_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_REAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_REAL_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_SCRAP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPENT"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ENTRA_SALE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA96"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The four ID_MEDIDA_* columns share SystemTypeId 56 and MaxLength 4 with ID_CTA96.
            // Three of them are linked to CTA_MEDIDA by the foreign keys at the end;
            // ID_MEDIDA_VENTAS has no foreign key entry.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_S is non-nullable and appears in IX_2, IX_3 and IX_6. Only COD_ARTICU,
            // which appears in four indexes, is named in more of them.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PLISTA_REM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_REAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_REM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // TCOMP_IN_S is nullable, even though it leads the unique IX_3 and sits beside
            // NCOMP_IN_S in IX_2.
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // This is the only column in the file with SystemTypeId 175. The other one-length text
            // flags, such as TIPO_MOV and ENTRA_SALE, use 167.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});

            // Eight secondary indexes follow, and only IX_3 among them is unique; all the others
            // allow duplicate values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_MOV"
                }
            });
            // IX_1 and IX_4 name COD_DEPOSI and COD_ARTICU in opposite order. Column order in each
            // list is kept as written, so they are separate entries that lead with different
            // columns.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEPOSI",
"COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
"TCOMP_IN_S",
"NCOMP_IN_S"
                }
            });
            // This unique key covers TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS. Two rows
            // with the same NCOMP_IN_S and NRO_SUCURS are allowed when N_RENGL_S differs, for
            // example 1 and 2. TCOMP_IN_S and N_RENGL_S are nullable; NCOMP_IN_S and NRO_SUCURS
            // are not.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_S",
"NCOMP_IN_S",
"N_RENGL_S",
"NRO_SUCURS"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
"COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
"FECHA_MOV",
"TIPO_MOV"
                }
            });
            // Of the three columns in IX_6, only NCOMP_IN_S is non-nullable; N_ORDEN_CO and
            // N_RENGL_OC may be null.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ORDEN_CO",
"N_RENGL_OC",
"NCOMP_IN_S"
                }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF"
                }
            });
            // The primary key is the single ID_CTA96 column and is the only index entry here using
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA96")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA96"
                }
            });
            // Each foreign key holds one ModelForeignKeyColumn that maps a local column to
            // ID_CTA_MEDIDA. All three reference the same table and column, and every local column
            // involved is nullable, so a row may leave any of them unset.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            // Each key name is FK_CTA96_ followed by its local column name, so the _2 stock column
            // gets a name distinct from FK_CTA96_ID_MEDIDA_STOCK.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });

        }
    }
}
