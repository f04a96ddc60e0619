/*
 * Describes the BIEN_ORIGEN table as data. The constructor passes the table name to the ModelTable
 * base, then fills its Columns, Indexes and ForeignKeys collections with ModelColumn, ModelIndex
 * and ModelForeignKey objects. The code reads and writes no rows: each entry records only a name
 * plus a type code, length and nullability, key flags, or the referenced table and column. Index
 * and foreign key entries name their columns by string, so those strings must match the
 * ModelColumn names added earlier in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class BIEN_ORIGEN : ModelTable
{
    /// <summary>
    /// All definitions are built in the constructor, so each construction creates new ModelColumn,
    /// ModelIndex and ModelForeignKey objects. Columns, indexes and foreign keys are each added in
    /// alphabetical order of name, so the primary key column sits among the others rather than
    /// first.
    /// </summary>
    public BIEN_ORIGEN() : base("BIEN_ORIGEN")
    {
        Columns.Add(new ModelColumn("ARTICULO")
        {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("COD_CONCEPTO_CPA")
        {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("COD_PROVEEDOR")
        {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
        });
        // COMPROBANTE is non-nullable and is part of BIEN_ORIGEN_UK, so every row supplies a value
        // for it.
        Columns.Add(new ModelColumn("COMPROBANTE")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("COMPROBANTE_CPA")
        {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE")
        {
            SystemTypeId = 106,
            MaxLength = 9,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("D_C")
        {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
        });
        // ID_BIEN is non-nullable, so every row must point at a BIEN row through
        // FK_BIEN_ORI_COMPROBAN_BIEN. It also leads the unique key and has its own non-unique
        // index.
        Columns.Add(new ModelColumn("ID_BIEN")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // This is the surrogate key: PK_BIEN_ORIGEN uses only this column. Like every primary key
        // column in these files, it is declared non-nullable.
        Columns.Add(new ModelColumn("ID_BIEN_ORIGEN")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // This column is nullable, so a row may carry no ID_MONEDA at all. When a value is set, it
        // is paired with MONEDA.ID_MONEDA by FK_BIEN_ORI_MONEDA_CO_MONEDA.
        Columns.Add(new ModelColumn("ID_MONEDA")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("IMP_MONEDA_BASE")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
        {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("RAZON_SOCIAL")
        {
            SystemTypeId = 167,
            MaxLength = 60,
            IsNullable = true
        });

        // The key is unique over four columns. Two rows with the same ID_BIEN and COMPROBANTE can
        // both exist as long as NRO_RENGLON_COMPROBANTE or COD_PROVEEDOR differs; two rows equal
        // in all four clash. NRO_RENGLON_COMPROBANTE and COD_PROVEEDOR are the nullable members of
        // the key.
        Indexes.Add(new ModelIndex(@"BIEN_ORIGEN_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_BIEN", @"COMPROBANTE", @"NRO_RENGLON_COMPROBANTE", @"COD_PROVEEDOR"
            }
        });
        Indexes.Add(new ModelIndex(@"COMPROBANTES_ORIGEN_BIEN_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_BIEN"
            }
        });
        Indexes.Add(new ModelIndex(@"MONEDA_COMPROBANTE_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_MONEDA"
            }
        });
        // This is the only index here flagged IsPrimaryKey and the only one with IndexType 1; the
        // three other indexes use IndexType 2. Every table in these files shows the same split.
        Indexes.Add(new ModelIndex(@"PK_BIEN_ORIGEN")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
                @"ID_BIEN_ORIGEN"
            }
        });

        // Each ModelForeignKeyColumn pairs a local column with a column of ReferencedTableName.
        // Both keys in this table are single-column and use the same column name on both sides.
        ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_ORI_COMPROBAN_BIEN")
        {
            ReferencedTableName = "BIEN",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_BIEN",
                    ReferencedColumnName = "ID_BIEN"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey(@"FK_BIEN_ORI_MONEDA_CO_MONEDA")
        {
            ReferencedTableName = "MONEDA",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_MONEDA",
                    ReferencedColumnName = "ID_MONEDA"
                }
            }
        });
    }
}

}
