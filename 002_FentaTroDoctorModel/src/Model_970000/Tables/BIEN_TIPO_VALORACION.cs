/*
 * Records the schema of BIEN_TIPO_VALORACION, with one row for each pair of ID_BIEN and
 * ID_TIPO_VALORACION. The constructor builds it as seventeen ModelColumn entries, eight ModelIndex
 * entries and seven ModelForeignKey entries. Indexes and foreign keys refer to columns only by
 * name. Each of the seven foreign key columns has its own non-unique index whose name ends in _FK.
 * Because the primary key is composite, ID_BIEN and ID_TIPO_VALORACION are both declared
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Like BIEN_PRODUCCION_DETALLE, BILLETE and CALCULO_DEPRECIACION, this class adds no members
    /// of its own. Its whole meaning is the set of entries the constructor adds to the collections
    /// it inherits from ModelTable.
    /// </summary>
    public class BIEN_TIPO_VALORACION : ModelTable
    {
        /// <summary>
        /// Type ids and lengths stay paired the same way throughout: id 56 always has length 4, 60
        /// has 8, 106 has 9 and 175 has 1. Id 167 varies, with 10 for CRITERIO_DEPRECIACION and 15
        /// for FRECUENCIA_DEPRECIACION. AFECTA_AJUSTE_INFLACION and DEPRECIA are the two required
        /// length-1 columns. VALOR_MERCADO and VALOR_RECUPERO are required, while VALOR_ORIGEN may
        /// be null.
        /// </summary>
        public BIEN_TIPO_VALORACION() : base("BIEN_TIPO_VALORACION")
        {
            // AFECTA_AJUSTE_INFLACION
            Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // COTIZACION_TIPO_VALORACION
            Columns.Add(new ModelColumn("COTIZACION_TIPO_VALORACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });

            // CRITERIO_DEPRECIACION
            Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // DEPRECIA
            Columns.Add(new ModelColumn("DEPRECIA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // DEPRECIACION_ACUMULADA
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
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

            // ID_INDICE_AJUSTE
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_MEDIDA_VIDA_UTIL
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_METODO_DEPRECIACION
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_TIPO_VALORACION
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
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

            // VALOR_MERCADO
            Columns.Add(new ModelColumn("VALOR_MERCADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // VALOR_ORIGEN
            Columns.Add(new ModelColumn("VALOR_ORIGEN")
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
                IsNullable = false
            });

            // VIDA_UTIL
            Columns.Add(new ModelColumn("VIDA_UTIL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // VIDA_UTIL_RESIDUAL
            Columns.Add(new ModelColumn("VIDA_UTIL_RESIDUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // BIEN_TIPO_VALORACION_FK
            Indexes.Add(new ModelIndex("BIEN_TIPO_VALORACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_BIEN"}
            });

            // CRITERIO_BIEN_TIPO_VALORACION_FK
            Indexes.Add(new ModelIndex("CRITERIO_BIEN_TIPO_VALORACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"CRITERIO_DEPRECIACION"}
            });

            // FRECUENCIA_BIEN_TIPO_DEPRECIACION_FK
            Indexes.Add(new ModelIndex("FRECUENCIA_BIEN_TIPO_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"FRECUENCIA_DEPRECIACION"}
            });

            // INDICE_BIEN_TIPO_VALORACION_FK
            Indexes.Add(new ModelIndex("INDICE_BIEN_TIPO_VALORACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_INDICE_AJUSTE"}
            });

            // MEDIDA_BIEN_TIPO_VALORACION_FK
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_TIPO_VALORACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_MEDIDA_VIDA_UTIL"}
            });

            // METODO_DEPRECIACION_BIEN_TIPO_VALORACION_FK
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_BIEN_TIPO_VALORACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_METODO_DEPRECIACION"}
            });

            // PK_BIEN_TIPO_VALORACION
            Indexes.Add(new ModelIndex("PK_BIEN_TIPO_VALORACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_BIEN", "ID_TIPO_VALORACION"}
            });

            // TIPO_VALORACION_BIEN_FK
            Indexes.Add(new ModelIndex("TIPO_VALORACION_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_TIPO_VALORACION"}
            });

            // FK_BIEN_TIP_BIEN_TIPO_BIEN
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_BIEN_TIPO_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_BIEN is the first primary key column and also a foreign key to BIEN.
                        // It is required, so each valuation row must name a BIEN row.
                        // BIEN_TIPO_VALORACION_FK indexes it on its own, although it already leads
                        // PK_BIEN_TIPO_VALORACION.
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });

            // FK_BIEN_TIP_CRITERIO__CRITERIO
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_CRITERIO__CRITERIO")
            {
                ReferencedTableName = "CRITERIO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Unlike the ID_ columns, this key uses type id 167 with MaxLength 10 and
                        // has the same name on both sides, CRITERIO_DEPRECIACION to
                        // CRITERIO_DEPRECIACION. The column is nullable, and a null value names no
                        // CRITERIO_DEPRECIACION row. CRITERIO_BIEN_TIPO_VALORACION_FK is its
                        // index.
                        ForeignKeyColumnName = "CRITERIO_DEPRECIACION",
                        ReferencedColumnName = "CRITERIO_DEPRECIACION"
                    }
                }
            });

            // FK_BIEN_TIP_FRECUENCI_FRECUENC
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_FRECUENCI_FRECUENC")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // FRECUENCIA_DEPRECIACION follows the same pattern with type id 167 and
                        // MaxLength 15. CALCULO_DEPRECIACION declares its own
                        // FRECUENCIA_DEPRECIACION column the same way, so both tables point at the
                        // FRECUENCIA_DEPRECIACION key with matching widths, and a value that fits
                        // one column fits the other.
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });

            // FK_BIEN_TIP_INDICE_BI_INDICE
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_INDICE_BI_INDICE")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Here the local and referenced names differ: ID_INDICE_AJUSTE points at
                        // INDICE.ID_INDICE. Code that matched foreign key columns by name alone
                        // would miss this link, because this ModelForeignKeyColumn pair is the
                        // only place the mapping is recorded.
                        ForeignKeyColumnName = "ID_INDICE_AJUSTE",
                        ReferencedColumnName = "ID_INDICE"
                    }
                }
            });

            // FK_BIEN_TIP_MEDIDA_BI_MEDIDA
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_MEDIDA_BI_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_MEDIDA_VIDA_UTIL also maps to a column with a different name,
                        // MEDIDA.ID_MEDIDA. It is nullable, whereas the ID_MEDIDA in
                        // CALCULO_DEPRECIACION that references the same column is required.
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            // FK_BIEN_TIP_METODO_DE_METODO_D
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_METODO_DE_METODO_D")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_METODO_DEPRECIACION is nullable and has the same name on both sides.
                        // METODO_DEPRECIACION_BIEN_TIPO_VALORACION_FK is the index that matches
                        // it.
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });

            // FK_BIEN_TIP_TIPO_VALO_TIPO_VAL
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_TIPO_VALORACION completes the composite primary key and references
                        // TIPO_VALORACION. It also has the separate index TIPO_VALORACION_BIEN_FK,
                        // where it is the leading column; in PK_BIEN_TIPO_VALORACION it comes
                        // second, after ID_BIEN.
                        ForeignKeyColumnName = "ID_TIPO_VALORACION",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
    }
    }
}
