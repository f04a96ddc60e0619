/*
 * Describes the CTA_DETALLE_CAJA table as data: twenty-four column entries, nine indexes and five
 * single-column foreign keys, all added in the constructor after the base receives the table name.
 * Index and foreign key entries name columns as plain strings, so a column rename has to be
 * carried through every list that mentions it. Each foreign key column has the same name as the
 * column it references. All five foreign key columns are declared non-nullable, so every row
 * carries a value for each reference.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables;

using FentaTro.Doctor.Model.Model_970000;

public class CTA_DETALLE_CAJA : ModelTable
{
    public CTA_DETALLE_CAJA() : base("CTA_DETALLE_CAJA")
    {
        // Column entries run in alphabetical order by name, not key order. BARRA, COD_COMP, N_COMP
        // and RENGLON are non-nullable, as are ID_SUCURSAL and FECHA; these six are the members of
        // the unique key IX_7.
        Columns.Add(new ModelColumn("BARRA")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = false,
        });

        // CANT_MONEDA, CHEQUES, COTIZ_MONEDA, EFECTIVO, MONTO and UNIDADES share SystemTypeId 106
        // with MaxLength 13. All of them are nullable, so a row may leave any of them empty.
        Columns.Add(new ModelColumn("CANT_MONEDA")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("CHEQUES")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("CLASE")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("COD_COMP")
        {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("COD_OPERACION")
        {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("COTIZ_MONEDA")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("DEBE_HABER")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("EFECTIVO")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true,
        });

        // FECHA and FECHA_COMERCIAL are both required here. FECHA takes part in uniqueness through
        // IX_7, while FECHA_COMERCIAL leads IX_0 through IX_5 and closes IX_6.
        Columns.Add(new ModelColumn("FECHA")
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

        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("HORA")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        // ID_CTA_DETALLE_CAJA is the column declared by PK_CTA_DETALLE_CAJA. The other ID_
        // columns, with the same SystemTypeId 56 and MaxLength 4, are the local sides of the
        // foreign keys declared at the end.
        Columns.Add(new ModelColumn("ID_CTA_DETALLE_CAJA")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("ID_CTA_USUARIO")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("ID_SUCURSAL")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("LEYENDA")
        {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("MONTO")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("N_COMP")
        {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("RENGLON")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("UNIDADES")
        {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true,
        });

        // IX_0 indexes FECHA_COMERCIAL alone, and IX_1 through IX_5 each pair FECHA_COMERCIAL with
        // one more column. Every non-key index here therefore starts from that date, except IX_6
        // and IX_7.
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
            Columns = new() { "FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE", },
        });

        Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "FECHA_COMERCIAL", "ID_CTA_USUARIO", },
        });

        Indexes.Add(new ModelIndex("IX_4")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO", },
        });

        Indexes.Add(new ModelIndex("IX_5")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "FECHA_COMERCIAL", "COD_COMP", },
        });

        // IX_6 and IX_7 share their first five columns and differ only in the last one. IX_6 ends
        // with FECHA_COMERCIAL and is not unique; IX_7 ends with FECHA and is unique.
        Indexes.Add(new ModelIndex("IX_6")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "ID_SUCURSAL", "FECHA_COMERCIAL", },
        });

        // Uniqueness holds over the full six-column tuple. For example, two rows with COD_COMP
        // 'A', N_COMP '1', BARRA 1, RENGLON 1 and ID_SUCURSAL 5 fit this index only if their FECHA
        // values differ, whatever their FECHA_COMERCIAL.
        Indexes.Add(new ModelIndex("IX_7")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "ID_SUCURSAL", "FECHA", },
        });

        // Only this primary key entry uses IndexType 1; every other index in the table uses 2. It
        // sets both IsPrimaryKey and IsUnique, and its key is the single column
        // ID_CTA_DETALLE_CAJA.
        Indexes.Add(new ModelIndex("PK_CTA_DETALLE_CAJA")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new() { "ID_CTA_DETALLE_CAJA", },
        });

        // Each foreign key holds one ModelForeignKeyColumn, which pairs a local column with a
        // column of ReferencedTableName. A key spanning several columns would add more entries to
        // this list.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO")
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

        ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA")
        {
            ReferencedTableName = "CTA_ENCABEZADO_CAJA",
            Columns = new()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA",
                    ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA",
                },
            },
        });

        ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE")
        {
            ReferencedTableName = "CTA_TIPO_COMPROBANTE",
            Columns = new()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE",
                    ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE",
                },
            },
        });

        ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_USUARIO")
        {
            ReferencedTableName = "CTA_USUARIO",
            Columns = new()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_USUARIO",
                    ReferencedColumnName = "ID_CTA_USUARIO",
                },
            },
        });

        // This key's name puts the referenced table first, unlike the other four. Only the name
        // differs: the column pairing follows the same pattern.
        ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_CAJA")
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
