using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Expected shape of the TRA03 table. Rows are keyed by ID_TRA03, and each row carries a unique
    /// account code COD_CTA and an optional link to CUENTA.
    /// </summary>
    public class TRA03 : ModelTable
    {
        public TRA03() : base("TRA03")
        {
            Columns.Add(
                new ModelColumn("ASOCIA_UNI")
                {
                    SystemTypeId = (byte)104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("COD_CONTAB")
                {
                    SystemTypeId = (byte)62,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            // This is the only required code column, and IX_0 makes it unique. COD_CONTAB and
            // COD_FONDOS are nullable and are indexed without uniqueness.
            Columns.Add(
                new ModelColumn("COD_CTA")
                {
                    SystemTypeId = (byte)62,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("COD_FONDOS")
                {
                    SystemTypeId = (byte)62,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("COD_MONEDA")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 3,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("COD_SHOP")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("DESC_COBR")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 10,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("DESCRIP")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 30,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("EMITE")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("EMPRESA")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("EXP_SALDO")
                {
                    SystemTypeId = (byte)104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FECHA_INI")
                {
                    SystemTypeId = (byte)61,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            // DecimalType with a MaxLength of 13 is the byte size the tool compares, not the
            // number of digits. The same applies to every SALDO_ column.
            Columns.Add(
                new ModelColumn("FONDO_FIJO")
                {
                    SystemTypeId = (byte)106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            // This column is required even though DESCRIP, the other descriptive text column, is
            // nullable.
            Columns.Add(
                new ModelColumn("GLOSA")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 30,
                    IsNullable = false,
                }
            );
            // This column is nullable, so the FK_TRA03_CUENTA key only applies to rows that have
            // an account.
            Columns.Add(
                new ModelColumn("ID_CUENTA")
                {
                    SystemTypeId = (byte)56,
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_TRA03")
                {
                    SystemTypeId = (byte)56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("LIQ_IVA")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // The three price list numbers are all required short values. Each row must name a
            // list for delivery, counter and dining room.
            Columns.Add(
                new ModelColumn("NRO_LISTA_DELIVERY")
                {
                    SystemTypeId = (byte)52,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("NRO_LISTA_MOSTRADOR")
                {
                    SystemTypeId = (byte)52,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("NRO_LISTA_SALON")
                {
                    SystemTypeId = (byte)52,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("PERSONALIZ")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_CTE")
                {
                    SystemTypeId = (byte)106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_EXT")
                {
                    SystemTypeId = (byte)106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_I_MO")
                {
                    SystemTypeId = (byte)106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_I_UN")
                {
                    SystemTypeId = (byte)106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_INI")
                {
                    SystemTypeId = (byte)106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SALDO_MON")
                {
                    SystemTypeId = (byte)106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TARJ_SHOP")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // This column is non-nullable. Rows must hold a string here, even if it is empty,
            // because the column may not be null.
            Columns.Add(
                new ModelColumn("URL_APERTURA_PAGO")
                {
                    SystemTypeId = (byte)167,
                    MaxLength = 255,
                    IsNullable = false,
                }
            );
            // The unique index on COD_CTA makes it an alternate key next to PK_TRA03.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = (byte)2,
                    Columns = new List<string>{"COD_CTA"},
                }
            );
            // IX_1 to IX_6 are plain non-unique lookup indexes, one column each.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = (byte)2,
                    Columns = new List<string>{"TIPO"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = (byte)2,
                    Columns = new List<string>{"COD_CONTAB"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = (byte)2,
                    Columns = new List<string>{"COD_FONDOS"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = (byte)2,
                    Columns = new List<string>{"COD_MONEDA"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = (byte)2,
                    Columns = new List<string>{"DESCRIP"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_6")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = (byte)2,
                    Columns = new List<string>{"EMPRESA"},
                }
            );
            Indexes.Add(
                new ModelIndex("PK_TRA03")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = (byte)1,
                    Columns = new List<string>{"ID_TRA03"},
                }
            );
            // A single-column key from ID_CUENTA to CUENTA, on columns with the same name.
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
