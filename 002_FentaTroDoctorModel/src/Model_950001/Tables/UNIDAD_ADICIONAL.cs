/*
 * Describes table UNIDAD_ADICIONAL: a code catalog whose rows also point to a unit in MEDIDA, an
 * optional TIPO_VALORIZACION, an optional TIPO_ASIENTO and two optional CUENTA rows. The
 * constructor adds eleven columns, seven indexes and five foreign keys. Each foreign key column
 * has its own nonclustered index. Beyond those, the int primary key and the unique code key are
 * the only indexes. ID_MEDIDA is the only required reference; the other four may be null, in which
 * case no related row is needed.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // Type id 175 is char, so both EDITA_* columns are fixed-width char(1), NOT NULL.
            Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("EDITA_VALORIZACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // Both ID_CUENTA_TENENCIA_* columns reference CUENTA.ID_CUENTA through separate
            // foreign keys, so one row can point to two different accounts or to the same one
            // twice.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // The only NOT NULL reference column; every row must name an existing MEDIDA row.
            Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // References TIPO_ASIENTO through a column whose name differs from the target's
            // ID_TIPO_ASIENTO; see FK_UNI_ADIC_TIPOASI_TEN_UNI.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // This index and the five that follow, except the primary key and the unique code key,
            // each back exactly one foreign key column.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"
                }
            });

            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"
                }
            });

            Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_MEDIDA"
                }
            });

            // Clustered, and the only index of type 1.
            Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_UNIDAD_ADICIONAL"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TIPO_ASIENTO_TENENCIA"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TIPO_VALORIZACION"
                }
            });

            // Makes COD_UNIDAD_ADICIONAL an alternate key, so duplicate codes are rejected.
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_UNIDAD_ADICIONAL"
                }
            });

            // Links the negative holding account to CUENTA.ID_CUENTA. The column is nullable, so
            // rows without an account are allowed.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced column names differ, so the mapping must be
                        // given explicitly rather than by matching names.
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // A required link, since ID_MEDIDA is NOT NULL.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            
            // An optional link to TIPO_VALORIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR")
            {
                ReferencedTableName = "TIPO_VALORIZACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
                        ReferencedColumnName = "ID_TIPO_VALORIZACION"
                    }
                }
            });
            
            // Maps ID_TIPO_ASIENTO_TENENCIA to TIPO_ASIENTO.ID_TIPO_ASIENTO; the names differ on
            // the two sides.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            
            // The second reference to CUENTA, this time for the positive holding column. It pairs
            // with FK_UNI_ADIC_CTA_TEN, which covers the negative one.
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
