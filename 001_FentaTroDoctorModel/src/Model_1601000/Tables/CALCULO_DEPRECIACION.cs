/*
 * Describes the CALCULO_DEPRECIACION table, whose rows carry a numbered NRO_CUOTA_DEPRECIACION per
 * BIEN, with dates, value columns in paired plain and _MONEDA_BIEN forms, and links to two
 * RENGLON_COMPROBANTE_AF rows. The constructor gives the name to ModelTable, then adds columns,
 * indexes and foreign keys, each set sorted by name. Six foreign keys reach MEDIDA,
 * FRECUENCIA_DEPRECIACION, METODO_DEPRECIACION and TIPO_VALORACION once each, and
 * RENGLON_COMPROBANTE_AF twice. Each referencing column has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class CALCULO_DEPRECIACION : ModelTable
{
    /// <summary>
    /// The non-nullable columns are FECHA_CUOTA_DEPRECIACION, FECHA_GENERACION, ID_BIEN,
    /// ID_CALCULO_DEPRECIACION, ID_MEDIDA, ID_RENGLON_COMPROBANTE_ORIGEN, NRO_CUOTA_DEPRECIACION
    /// and TIPO_GENERACION_DEPRECIACION. Every column with SystemTypeId 60 is nullable.
    /// </summary>
    public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
    {
        Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION")
        {
            SystemTypeId = 167,
            MaxLength = 15,
            IsNullable = true
        });
        // CUOTA_DEPRECIACION, DEPRECIACION, DEPRECIACION_ACUMULADA, VALOR, VALOR_RECUPERO and
        // VALOR_RESIDUAL each have a _MONEDA_BIEN twin with the same SystemTypeId, MaxLength and
        // nullability. Changing one member of a pair leaves the two definitions out of step.
        Columns.Add(new ModelColumn("CUOTA_DEPRECIACION")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DEPRECIACION")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        // DEPRECIACION_ACUMULADA also exists in BIEN_TIPO_VALORACION with the same SystemTypeId
        // and MaxLength, and it is nullable there as well.
        Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("FECHA_GENERACION")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = false
        });
        // This column holds a 167-typed value up to 15 long. FK_CALCULO_FRECUENCIA_1 matches it
        // against FRECUENCIA_DEPRECIACION.FRECUENCIA_DEPRECIACION, the same reference that
        // BIEN_TIPO_VALORACION makes.
        Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
        {
            SystemTypeId = 167,
            MaxLength = 15,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_BIEN")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // ID_MEDIDA is non-nullable here, so every row names a MEDIDA row. BIEN_TIPO_VALORACION
        // reaches the same table through its nullable ID_MEDIDA_VIDA_UTIL.
        Columns.Add(new ModelColumn("ID_MEDIDA")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });
        // ID_RENGLON_COMPROBANTE_DEPRECIACION and ID_RENGLON_COMPROBANTE_ORIGEN both point at
        // RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF. Only the origin link is non-nullable,
        // so a row can have its origin line set while the depreciation line stays empty.
        Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // ID_TIPO_VALORACION is nullable here, unlike in BIEN_TIPO_VALORACION, where it is part of
        // the primary key.
        Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_DEPRECIACION")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION")
        {
            SystemTypeId = 167,
            MaxLength = 15,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("VALOR")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("VALOR_RECUPERO")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("VALOR_RESIDUAL")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN")
        {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("VIDA_UTIL")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });

        Indexes.Add(new ModelIndex(@"FRECUENCIA_DEPRECIACION_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"FRECUENCIA_DEPRECIACION"
            }
        });
        Indexes.Add(new ModelIndex(@"MEDIDA_CALCULO_DEPRECIACION_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_MEDIDA"
            }
        });
        Indexes.Add(new ModelIndex(@"METODO_DEPRECIACION_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_METODO_DEPRECIACION"
            }
        });
        // This is the only unique index in the table. The six other indexes are non-unique, and
        // each covers one foreign key column.
        Indexes.Add(new ModelIndex(@"PK_CALCULO_DEPRECIACION")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
                @"ID_CALCULO_DEPRECIACION"
            }
        });
        Indexes.Add(new ModelIndex(@"RENGLON_COMP_DEPRECIACION_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_RENGLON_COMPROBANTE_DEPRECIACION"
            }
        });
        Indexes.Add(new ModelIndex(@"RENGLON_COMP_ORIGEN_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_RENGLON_COMPROBANTE_ORIGEN"
            }
        });
        Indexes.Add(new ModelIndex(@"TIPO_VALORACION_DEPRECIACION_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
                @"ID_TIPO_VALORACION"
            }
        });

        ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO__MEDIDA_CA_MEDIDA")
        {
            ReferencedTableName = "MEDIDA",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_MEDIDA",
                    ReferencedColumnName = "ID_MEDIDA"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO_FRECUENCIA_1")
        {
            ReferencedTableName = "FRECUENCIA_DEPRECIACION",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION",
                    ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO_METODO_DEPRECIACION_1")
        {
            ReferencedTableName = "METODO_DEPRECIACION",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_METODO_DEPRECIACION",
                    ReferencedColumnName = "ID_METODO_DEPRECIACION"
                }
            }
        });
        // This key and FK_CALCULO_REN_ORIGEN target the same table and column. They differ only in
        // the key name and the local column, and the local column is what separates the
        // depreciation line from the origin line.
        ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO_REN_DEPRECIACION")
        {
            ReferencedTableName = "RENGLON_COMPROBANTE_AF",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION",
                    ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO_REN_ORIGEN")
        {
            ReferencedTableName = "RENGLON_COMPROBANTE_AF",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN",
                    ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
                }
            }
        });
        // This key checks the nullable ID_TIPO_VALORACION against TIPO_VALORACION, and its index
        // TIPO_VALORACION_DEPRECIACION_FK covers that column alone.
        ForeignKeys.Add(new ModelForeignKey(@"FK_CALCULO_TIPO_VALORIZACION_1")
        {
            ReferencedTableName = "TIPO_VALORACION",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_VALORACION",
                    ReferencedColumnName = "ID_TIPO_VALORACION"
                }
            }
        });
    }
}

}
