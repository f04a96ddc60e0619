/*
 * Describes the CALCULO_DEPRECIACION table as plain data and touches no database. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with descriptor objects. Each ModelColumn records a name, a numeric SystemTypeId, a
 * MaxLength and whether nulls are allowed. Each ModelIndex lists its columns in order, and each
 * ModelForeignKey pairs a local column with a column of a named referenced table. Indexes and
 * foreign keys name columns only by string, so renaming a column means editing every list that
 * mentions it.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    
    /// <summary>
    /// One table descriptor among the sibling classes in this namespace. An instance is complete as
    /// soon as its constructor returns, so no further call is needed before its collections are
    /// read.
    /// </summary>
    public class CALCULO_DEPRECIACION : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name and matches the class name.
        /// Each of the other table classes follows the same pattern with its own name.
        /// </summary>
        public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
        {
            // CopiarEmpresaBorrar is true here. Among these table classes it is true for
            // CALCULO_DEPRECIACION, CAMBIO_DE_HORARIO and CAMBIO_EN_TABLA and false for the other
            // five, so flipping it moves this table into the other group for any code that reads
            // the flag.
            base.CopiarEmpresaBorrar = true;
            
            // Columns are added in alphabetical order of name, not grouped by role. The key column
            // ID_CALCULO_DEPRECIACION therefore lands in the middle of the Columns collection
            // rather than first.
            base.Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // All the amount columns, including PORC_DEPRECIACION, share SystemTypeId 60 with
            // MaxLength 8 and are nullable. A row can therefore exist with none of them filled in.
            base.Columns.Add(new ModelColumn("CUOTA_DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Six amounts come in pairs with a _MONEDA_BIEN twin of identical type, length and
            // nullability: CUOTA_DEPRECIACION, DEPRECIACION, DEPRECIACION_ACUMULADA, VALOR,
            // VALOR_RECUPERO and VALOR_RESIDUAL. PORC_DEPRECIACION has no twin.
            base.Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_CUOTA_DEPRECIACION and FECHA_GENERACION are the two SystemTypeId 61 columns,
            // and both are required. Together with ID_BIEN, ID_CALCULO_DEPRECIACION, ID_MEDIDA,
            // ID_RENGLON_COMPROBANTE_ORIGEN, NRO_CUOTA_DEPRECIACION and
            // TIPO_GENERACION_DEPRECIACION, they are the eight columns declared non-nullable.
            base.Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // ID_BIEN is required, but unlike ID_MEDIDA and ID_RENGLON_COMPROBANTE_ORIGEN it has
            // neither an index nor a foreign key declared in this class.
            base.Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The primary key column. PK_CALCULO_DEPRECIACION below makes it unique on its own,
            // with no other column in the key.
            base.Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This column and ID_RENGLON_COMPROBANTE_ORIGEN both point at
            // ID_RENGLON_COMPROBANTE_AF in RENGLON_COMPROBANTE_AF through separate foreign keys.
            // This one may be null, while the origin column is required.
            base.Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("PORC_DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // TIPO_GENERACION_DEPRECIACION is the only required column of SystemTypeId 167.
            // CLASE_COMPROBANTE_DEPRECIACION and FRECUENCIA_DEPRECIACION, the other two of that
            // type, may be null. All three have MaxLength 15.
            base.Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("VALOR_RECUPERO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("VALOR_RESIDUAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // VIDA_UTIL and VIDA_UTIL_TRANSCURRIDA use the same SystemTypeId 56, MaxLength 4
            // settings as the ID columns, but both are nullable.
            base.Columns.Add(new ModelColumn("VIDA_UTIL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            // Each secondary index here is non-unique, covers a single column and uses IndexType
            // 2. Each one's name ends in _FK, and each covers a column that also carries a foreign
            // key below, giving six such indexes for six foreign keys.
            base.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FRECUENCIA_DEPRECIACION" }
            });
            base.Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_MEDIDA" }
            });
            base.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_METODO_DEPRECIACION" }
            });
            // The primary key index is the only one here with IsUnique and IsPrimaryKey set, and
            // the only one with IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CALCULO_DEPRECIACION" }
            });
            base.Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_RENGLON_COMPROBANTE_DEPRECIACION" }
            });
            base.Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_RENGLON_COMPROBANTE_ORIGEN" }
            });
            base.Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TIPO_VALORACION" }
            });
            
            // Each foreign key holds one column pair: ForeignKeyColumnName is the column in this
            // table, and ReferencedColumnName is the column in ReferencedTableName. The two names
            // match in every key here except the two that reference RENGLON_COMPROBANTE_AF.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA"
                    },
                }
            });
            // The local column, the referenced table and the referenced column all carry the name
            // FRECUENCIA_DEPRECIACION. The local column is a nullable SystemTypeId 167 column with
            // MaxLength 15, not one of the 56/4 ID columns.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    },
                }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    },
                }
            });
            // This key and FK_CALCULO_REN_ORIGEN both target
            // RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF. One row can therefore link two
            // different rows of that table, one through each local column.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION",
                        ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
                    },
                }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN",
                        ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
                    },
                }
            });
            // The key's own name is an independent string. The target is defined only by
            // ReferencedTableName TIPO_VALORACION and the column pair.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    },
                }
            });
        }
    }
}
