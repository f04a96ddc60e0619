/*
 * Describes table VOUCHER: eighteen columns keyed by ID_VOUCHER, with NUMERO_VOUCHER as a second
 * unique identifier and a non-unique index on COD_CLIENTE_GENERA. Only ID_VOUCHER and
 * NUMERO_VOUCHER are declared not nullable; every other column, including IMPORTE, PORCENTAJE, the
 * three dates and IMAGEN, may be left null. Columns and indexes are added in name order. No
 * foreign keys are declared, so COD_CLIENTE_GENERA, SUCURSAL_GENERA and ID_COMANDA_GENERA are not
 * tied to other tables here.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    #nullable disable
    public class VOUCHER : ModelTable
    {
        public VOUCHER()
            : base("VOUCHER")
        {
            // This is the only column with a non-unique secondary index (IX_1), so many vouchers
            // can share one COD_CLIENTE_GENERA value.
            Columns.Add(new ModelColumn("COD_CLIENTE_GENERA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // FECHA_VALIDEZ_DESDE and FECHA_VALIDEZ_HASTA are both nullable. Nothing in this model
            // requires DESDE to fall on or before HASTA.
            Columns.Add(new ModelColumn("FECHA_VALIDEZ_DESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_VALIDEZ_HASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // ID_COMANDA_GENERA uses SystemTypeId 62 with MaxLength 8, unlike the 56/4 pair of
            // ID_VOUCHER. Keep that in mind when matching it with ID columns elsewhere.
            Columns.Add(new ModelColumn("ID_COMANDA_GENERA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_VOUCHER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMAGEN is the only column in this table whose MaxLength is -1 rather than a positive
            // size.
            Columns.Add(new ModelColumn("IMAGEN")
            {
                SystemTypeId = 165,
                MaxLength = -1,
                IsNullable = true
            });

            // IMPORTE and PORCENTAJE share SystemTypeId 106 and MaxLength 13, and both may be
            // null. Nothing here ties either of them to TIPO_DESCUENTO.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPRESO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // NUMERO_VOUCHER is one of only two required columns, and IX_0 keeps it unique.
            Columns.Add(new ModelColumn("NUMERO_VOUCHER")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SINCRONIZADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SUCURSAL_GENERA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Inserting a second voucher with an existing NUMERO_VOUCHER violates this index even
            // when its ID_VOUCHER differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NUMERO_VOUCHER"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CLIENTE_GENERA"
                }
            });

            // As with every primary key in these tables, this index uses IndexType 1, while the
            // secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_VOUCHER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_VOUCHER"
                }
            });
        }
    }
}
