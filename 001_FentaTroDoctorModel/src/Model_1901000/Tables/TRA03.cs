/*
 * Declares TRA03, a wide table of thirty-one columns keyed by ID_TRA03, with COD_CTA as a second
 * unique identifier. Seven columns are required: the key, COD_CTA, GLOSA, the three NRO_LISTA
 * columns and URL_APERTURA_PAGO. Every other column may be null, including seven columns of type
 * id 106 and length 13. Six nonunique single-column indexes follow, and a foreign key links the
 * optional ID_CUENTA to table CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA03 : ModelTable
    {
        public TRA03() : base("TRA03")
        {
            // ASOCIA_UNI and EXP_SALDO use type id 104 with length 1, like the day flags of TRA01,
            // and are nullable.
            Columns.Add(
                new ModelColumn("ASOCIA_UNI")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // COD_CONTAB, COD_CTA and COD_FONDOS share type id 62 and length 8. COD_CTA is the
            // only one of them that is required and the only one that is unique.
            Columns.Add(
                new ModelColumn("COD_CONTAB")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            // COD_CTA is non-nullable and unique through IX_0, so each row carries a distinct code
            // besides ID_TRA03.
            Columns.Add(
                new ModelColumn("COD_CTA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("COD_FONDOS")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            // COD_MONEDA is bounded at 3 and indexed by IX_4 without uniqueness, so many rows may
            // share one currency code.
            Columns.Add(
                new ModelColumn("COD_MONEDA")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true,
                }
            );
            // COD_SHOP and TARJ_SHOP both have length 2, are nullable and have no index.
            Columns.Add(
                new ModelColumn("COD_SHOP")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("DESC_COBR")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("DESCRIP")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("EMITE")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("EMPRESA")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("EXP_SALDO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // FECHA_INI uses type id 61, like the date columns of TOT_LIQUIDACION, and may be
            // null.
            Columns.Add(
                new ModelColumn("FECHA_INI")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            // FONDO_FIJO and the six SALDO_ columns share type id 106 and length 13; none of them
            // is required or indexed.
            Columns.Add(
                new ModelColumn("FONDO_FIJO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            // GLOSA is required, while DESCRIP, also bounded at 30, is optional. Only DESCRIP has
            // an index.
            Columns.Add(
                new ModelColumn("GLOSA")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = false,
                }
            );
            // ID_CUENTA is nullable and is the column used by the foreign key to CUENTA at the
            // end.
            Columns.Add(
                new ModelColumn("ID_CUENTA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_TRA03")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("LIQ_IVA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // NRO_LISTA_DELIVERY, NRO_LISTA_MOSTRADOR and NRO_LISTA_SALON are all required and
            // share type id 52 with length 2, so every row holds a value for each of the three.
            Columns.Add(
                new ModelColumn("NRO_LISTA_DELIVERY")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("NRO_LISTA_MOSTRADOR")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("NRO_LISTA_SALON")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("PERSONALIZ")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_CTE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_EXT")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_I_MO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_I_UN")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_INI")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_MON")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TARJ_SHOP")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // URL_APERTURA_PAGO is required and bounded at 255, unlike the optional text columns
            // above it.
            Columns.Add(
                new ModelColumn("URL_APERTURA_PAGO")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = false,
                }
            );
            // IX_0 is the only unique index apart from the primary key.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_CTA"},
                }
            );
            // IX_1 to IX_6 each cover one column and are nonunique, so TIPO, COD_CONTAB,
            // COD_FONDOS, COD_MONEDA, DESCRIP and EMPRESA may all hold duplicates.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"TIPO"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_CONTAB"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_FONDOS"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_MONEDA"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"DESCRIP"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_6")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"EMPRESA"},
                }
            );
            Indexes.Add(
                new ModelIndex("PK_TRA03")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_TRA03"},
                }
            );
            // Links ID_CUENTA to ID_CUENTA in CUENTA; a row with ID_CUENTA null refers to no
            // CUENTA row.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TRA03_CUENTA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA",
                            ReferencedColumnName = "ID_CUENTA",
                        },
                    },
                }
            );
        }
    }
}
