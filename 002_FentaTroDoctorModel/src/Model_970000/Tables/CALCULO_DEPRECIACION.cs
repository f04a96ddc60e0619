/*
 * Describes CALCULO_DEPRECIACION as twenty-eight columns, seven indexes and six foreign keys,
 * which the constructor adds to ModelTable's collections. Each row is keyed by
 * ID_CALCULO_DEPRECIACION alone, and each of the six foreign key columns has a matching non-unique
 * index ending in _FK. Two of the keys point at the same RENGLON_COMPROBANTE_AF column from
 * different local columns; one is required and one is optional. Six values come in pairs, a plain
 * column and one with the suffix _MONEDA_BIEN, and all twelve use type id 60, length 8 and
 * nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// The constructor is the class's only member, so every instance describes the same table. Its
    /// entries name RENGLON_COMPROBANTE_AF, MEDIDA, FRECUENCIA_DEPRECIACION, METODO_DEPRECIACION
    /// and TIPO_VALORACION only by string. Renaming any of those tables or their key columns
    /// therefore means updating the strings here.
    /// </summary>
    public class CALCULO_DEPRECIACION : ModelTable
    {
        /// <summary>
        /// Eight columns are required: FECHA_CUOTA_DEPRECIACION and FECHA_GENERACION (type id 61,
        /// length 8); ID_BIEN, ID_CALCULO_DEPRECIACION, ID_MEDIDA, ID_RENGLON_COMPROBANTE_ORIGEN
        /// and NRO_CUOTA_DEPRECIACION (type id 56, length 4); and TIPO_GENERACION_DEPRECIACION
        /// (type id 167). Every other column is nullable. The three type id 167 columns,
        /// CLASE_COMPROBANTE_DEPRECIACION, FRECUENCIA_DEPRECIACION and
        /// TIPO_GENERACION_DEPRECIACION, all use MaxLength 15.
        /// </summary>
        public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
        {
            // CLASE_COMPROBANTE_DEPRECIACION
            Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            // CUOTA_DEPRECIACION
            Columns.Add(new ModelColumn("CUOTA_DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // CUOTA_DEPRECIACION_MONEDA_BIEN
            Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // DEPRECIACION
            Columns.Add(new ModelColumn("DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // DEPRECIACION_ACUMULADA
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // DEPRECIACION_ACUMULADA_MONEDA_BIEN
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // DEPRECIACION_MONEDA_BIEN
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // FECHA_CUOTA_DEPRECIACION
            Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // FECHA_GENERACION
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // FRECUENCIA_DEPRECIACION
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            // ID_BIEN
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_CALCULO_DEPRECIACION
            Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_MEDIDA
            Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_METODO_DEPRECIACION
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_RENGLON_COMPROBANTE_DEPRECIACION
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_RENGLON_COMPROBANTE_ORIGEN
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_TIPO_VALORACION
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // NRO_CUOTA_DEPRECIACION
            Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // PORC_DEPRECIACION
            Columns.Add(new ModelColumn("PORC_DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // TIPO_GENERACION_DEPRECIACION
            Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // VALOR
            Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // VALOR_MONEDA_BIEN
            Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // VALOR_RECUPERO
            Columns.Add(new ModelColumn("VALOR_RECUPERO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // VALOR_RECUPERO_MONEDA_BIEN
            Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // VALOR_RESIDUAL
            Columns.Add(new ModelColumn("VALOR_RESIDUAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // VALOR_RESIDUAL_MONEDA_BIEN
            Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // VIDA_UTIL
            Columns.Add(new ModelColumn("VIDA_UTIL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // VIDA_UTIL_TRANSCURRIDA
            Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // FRECUENCIA_DEPRECIACION_FK
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"FRECUENCIA_DEPRECIACION"}
            });

            // MEDIDA_CALCULO_DEPRECIACION_FK
            Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_MEDIDA"}
            });

            // METODO_DEPRECIACION_FK
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_METODO_DEPRECIACION"}
            });

            // PK_CALCULO_DEPRECIACION
            Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CALCULO_DEPRECIACION"}
            });

            // RENGLON_COMP_DEPRECIACION_FK
            Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_RENGLON_COMPROBANTE_DEPRECIACION"}
            });

            // RENGLON_COMP_ORIGEN_FK
            Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_RENGLON_COMPROBANTE_ORIGEN"}
            });

            // TIPO_VALORACION_DEPRECIACION_FK
            Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_TIPO_VALORACION"}
            });

            // FK_CALCULO__MEDIDA_CA_MEDIDA
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_MEDIDA is non-nullable, so every row here must name a MEDIDA row. In
                        // BIEN_TIPO_VALORACION, the link to the same MEDIDA.ID_MEDIDA goes through
                        // ID_MEDIDA_VIDA_UTIL and may be null. MEDIDA_CALCULO_DEPRECIACION_FK
                        // indexes this column.
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            // FK_CALCULO_FRECUENCIA_1
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // FRECUENCIA_DEPRECIACION is nullable and has the same name on both sides.
                        // Its type id 167 and MaxLength 15 match the FRECUENCIA_DEPRECIACION
                        // column declared in BIEN_TIPO_VALORACION, so a value that fits one column
                        // fits the other.
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });

            // FK_CALCULO_METODO_DEPRECIACION_1
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_METODO_DEPRECIACION references METODO_DEPRECIACION under the same
                        // column name and may be null. METODO_DEPRECIACION_FK is its index. Like
                        // every index here except PK_CALCULO_DEPRECIACION, that index has
                        // IndexType 2, while the primary key has 1.
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });

            // FK_CALCULO_REN_DEPRECIACION
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // This foreign key and the next both target
                        // RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF, each from a local
                        // column with a different name. ID_RENGLON_COMPROBANTE_DEPRECIACION is
                        // nullable, so a row can be stored with this link empty. Nothing in the
                        // model stops both columns from holding the same id, for example 42 in
                        // each.
                        ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION",
                        ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
                    }
                }
            });

            // FK_CALCULO_REN_ORIGEN
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_RENGLON_COMPROBANTE_ORIGEN is the required link to the same
                        // referenced column, so every row must point to a RENGLON_COMPROBANTE_AF
                        // row through it. RENGLON_COMP_ORIGEN_FK and RENGLON_COMP_DEPRECIACION_FK
                        // index the two columns separately.
                        ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN",
                        ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
                    }
                }
            });

            // FK_CALCULO_TIPO_VALORIZACION_1
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_TIPO_VALORACION references TIPO_VALORACION.ID_TIPO_VALORACION. It may
                        // be null here, unlike in BIEN_TIPO_VALORACION, where it is part of the
                        // primary key. TIPO_VALORACION_DEPRECIACION_FK is its index.
                        ForeignKeyColumnName = "ID_TIPO_VALORACION",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
    }
    }
}
