/*
 * Declares the CTA_CUPON_TARJETA table. The constructor adds twenty-seven column definitions,
 * eight index definitions and five foreign key definitions to collections inherited from
 * ModelTable. Three foreign keys tie ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA and ID_SUCURSAL to
 * same-named columns in other tables. Two more tie ID_CTA_ENCABEZADO_CAJA_INGRESO and
 * ID_CTA_ENCABEZADO_CAJA_SALIDA to the single CTA_ENCABEZADO_CAJA table. It uses a file-scoped
 * namespace, trailing commas and target-typed new() for lists, but each definition sets the same
 * properties as in the other tables.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables;

using FentaTro.Doctor.Model.Model_970000;

public class CTA_CUPON_TARJETA : ModelTable
{
    public CTA_CUPON_TARJETA() : base("CTA_CUPON_TARJETA")
    {
        // Every column ending in _INGRESO or _SALIDA is nullable: the BARRA, FECHA,
        // ID_CTA_ENCABEZADO_CAJA, N_COMP and T_COMP pairs. So a row may exist with neither side
        // filled. FECHA_ACREDITACION, FECHA_COMERCIAL and FECHA_CUPON are required instead.
        Columns.Add(new ModelColumn("BARRA_INGRESO")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("BARRA_SALIDA")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("CANTIDAD_CUOTAS")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("COTIZACION")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("CUOTA")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true,
        });

        // ESTADO is a required one-character column and a member of both IX_5 and IX_6.
        Columns.Add(new ModelColumn("ESTADO")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = false,
        });

        // FECHA_ACREDITACION leads IX_2 and IX_3, so those indexes cover lookups by that date
        // alone or by date and ID_SUCURSAL.
        Columns.Add(new ModelColumn("FECHA_ACREDITACION")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("FECHA_COMERCIAL")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("FECHA_CUPON")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("FECHA_INGRESO")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("FECHA_SALIDA")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true,
        });

        // ID_CTA_CUENTA_RESTO is required. The first foreign key below pairs it with the
        // same-named column of CTA_CUENTA_RESTO, and it also appears in IX_4, IX_5 and IX_6.
        Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        // The INGRESO and SALIDA header columns are both nullable. Each references
        // ID_CTA_ENCABEZADO_CAJA in CTA_ENCABEZADO_CAJA through its own foreign key, so a row can
        // point at two different header rows or at none.
        Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true,
        });

        // ID_CTA_PUESTO_CAJA is required and is tied to CTA_PUESTO_CAJA by a foreign key below,
        // but it is in no index here.
        Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        // ID_SUCURSAL is required, referenced by FK_SUCURSAL_CTA_CUPON_TARJETA, and named in IX_1,
        // IX_3, IX_5 and IX_6.
        Columns.Add(new ModelColumn("ID_SUCURSAL")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("IMPORTE_CUOTA")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("IMPORTE_TOTAL")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("MONEDA_EXTRANJERA")
        {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("N_AUTORIZACION")
        {
            SystemTypeId = 167,
            MaxLength = 8,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("N_COMP_INGRESO")
        {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("N_COMP_SALIDA")
        {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true,
        });

        // N_CUPON is required and leads both IX_5 and IX_6.
        Columns.Add(new ModelColumn("N_CUPON")
        {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("T_COMP_INGRESO")
        {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("T_COMP_SALIDA")
        {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true,
        });

        // IX_0, IX_1 and IX_4 all start with FECHA_COMERCIAL, while IX_2 and IX_3 start with
        // FECHA_ACREDITACION. Each list keeps the order written, so reordering a list records a
        // different index.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "FECHA_COMERCIAL", },
        });

        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "FECHA_COMERCIAL", "ID_SUCURSAL", },
        });

        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "FECHA_ACREDITACION", },
        });

        Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "FECHA_ACREDITACION", "ID_SUCURSAL", },
        });

        Indexes.Add(new ModelIndex("IX_4")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO", },
        });

        // IX_5 shares its first four columns with IX_6 but ends in FECHA_COMERCIAL and is not
        // unique, so it allows any number of rows with equal values.
        Indexes.Add(new ModelIndex("IX_5")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL", },
        });

        // IX_6 is unique and ends in the nullable FECHA_INGRESO. Two rows alike in N_CUPON,
        // ID_CTA_CUENTA_RESTO, ESTADO and ID_SUCURSAL with the same FECHA_INGRESO break IX_6, even
        // if their FECHA_COMERCIAL differs.
        Indexes.Add(new ModelIndex("IX_6")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_INGRESO", },
        });

        Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new() { "ID_CTA_CUPON_TARJETA", },
        });

        // Each foreign key takes its name in the constructor and lists one ModelForeignKeyColumn
        // pair. The local and referenced names are given separately, so they may differ, as in the
        // two CTA_ENCABEZADO_CAJA keys.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO")
        {
            ReferencedTableName = "CTA_CUENTA_RESTO",
            Columns = new()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                    ReferencedColumnName = "ID_CTA_CUENTA_RESTO",
                },
            },
        });

        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO")
        {
            ReferencedTableName = "CTA_ENCABEZADO_CAJA",
            Columns = new()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",
                    ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA",
                },
            },
        });

        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA")
        {
            ReferencedTableName = "CTA_ENCABEZADO_CAJA",
            Columns = new()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",
                    ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA",
                },
            },
        });

        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA")
        {
            ReferencedTableName = "CTA_PUESTO_CAJA",
            Columns = new()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                    ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
                },
            },
        });

        // This name puts SUCURSAL before the table name, the reverse of the other four keys. Names
        // are free strings, so a search for the FK_CTA_CUPON_TARJETA prefix misses this one.
        ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA")
        {
            ReferencedTableName = "SUCURSAL",
            Columns = new()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL",
                },
            },
        });
    }
}
