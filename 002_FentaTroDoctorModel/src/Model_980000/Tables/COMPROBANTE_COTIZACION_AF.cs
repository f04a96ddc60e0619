/*
 * Describes the COMPROBANTE_COTIZACION_AF table as a ModelTable. Each row stores an exchange quote
 * for one currency on one COMPROBANTE_AF voucher, together with the quote type. All columns are
 * non-nullable. Three foreign keys tie each row to COMPROBANTE_AF, MONEDA and TIPO_COTIZACION, and
 * each of those columns also has its own non-unique index. A unique index over voucher and
 * currency caps each voucher at one quote per currency.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class COMPROBANTE_COTIZACION_AF : ModelTable
    {
        public COMPROBANTE_COTIZACION_AF()
            : base("COMPROBANTE_COTIZACION_AF")
        {
            // COTIZACION is the only column with SystemTypeId 106, declared with MaxLength 9. It
            // is non-nullable, so every row must carry a quote value.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            // ID_COMPROBANTE_AF must match a COMPROBANTE_AF primary key value, per the first
            // foreign key below.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique pair (ID_COMPROBANTE_AF, ID_MONEDA) means a voucher holds at most one
            // quote per currency. ID_TIPO_COTIZACION is not in the pair, so voucher 10 cannot have
            // both a type 1 and a type 2 quote for currency 3.
            Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_COMPROBANTE_AF", "ID_MONEDA" }
            });
            // This non-unique index on the voucher column exists alongside the unique index above,
            // which also starts with ID_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_COMPROBANTE_AF" }
            });
            // This non-unique index covers the currency column used by the MONEDA foreign key.
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_MONEDA" }
            });
            // The primary key is the surrogate ID_COMPROBANTE_COTIZACION_AF, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_COMPROBANTE_COTIZACION_AF" }
            });
            // This index covers the quote type column referenced by the TIPO_COTIZACION foreign
            // key.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_COTIZACION" }
            });

            // This key links each quote to its voucher in COMPROBANTE_AF through
            // ID_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF",
                    },
                }
            });
            // ID_MONEDA references the column of the same name in MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                }
            });
            // ID_TIPO_COTIZACION references the column of the same name in TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION",
                    },
                }
            });
        }
    }
}
