/*
 * Describes the LUGAR_TRABAJO table: 30 columns, six indexes and five foreign keys, set up in one
 * constructor through the ModelTable base collections. Only five columns are declared not
 * nullable: ID_LUGAR_TRABAJO, COD_LUGAR_TRABAJO, NRO_LUGAR_TRABAJO, DDJJ_TRABAJO and ROW_VERSION.
 * All address, contact and classification data may be left empty. Rows are keyed by
 * ID_LUGAR_TRABAJO and also kept unique by COD_LUGAR_TRABAJO. Five nullable ID columns point at
 * ACTIVIDAD_DGI, COMUNA, LOCALIDAD_DGI, PROVINCIA and ZONA_DGI.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class LUGAR_TRABAJO : ModelTable
    {
        public LUGAR_TRABAJO() : base("LUGAR_TRABAJO")
        {
            // False here, as for MAESTRO_DISMINUCION_GCIA, MAESTRO_TRAMO_GCIA, MATRIZ and
            // MATRIZ_SUELDO.
            this.CopiarEmpresaBorrar = false;
            // The address parts CALLE, NRO_DOMIC, PISO, DEPARTAMENTO_DOMIC, TORRE, BLOQUE,
            // CODIGO_POSTAL and LOCALIDAD are all nullable and share SystemTypeId 167, so a work
            // place can be stored with no address at all.
            this.Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // SystemTypeId 241 with MaxLength -1. In these tables -1 appears only with type 241,
            // on every CAMPOS_ADICIONALES column, so copy the two values together when adding such
            // a column.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // Required and unique through LUGAR_TRABAJO_UK, so each code names at most one row,
            // independently of the ID_LUGAR_TRABAJO key.
            this.Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // The only column in these tables with SystemTypeId 175, at MaxLength 2. It is one of
            // the five required columns, so every row needs a value even though FECHA_DDJJ is
            // nullable.
            this.Columns.Add(new ModelColumn("DDJJ_TRABAJO")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_DDJJ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_ACTIVIDAD_DGI, ID_COMUNA, ID_LOCALIDAD_DGI, ID_PROVINCIA and ID_ZONA_DGI are all
            // nullable, and each is the column of one foreign key below. A place may leave any of
            // them empty.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Identifier column, the only column of the primary key PK_LUGAR_TRABAJO.
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ZONA_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // Required, but unlike COD_LUGAR_TRABAJO it is in no unique index, so the model
            // declares no uniqueness for it.
            this.Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES uses SystemTypeId 167 with MaxLength 1000, the same definition it has
            // in LOTE_CN_RECIBIDO and the other tables that carry it.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // SystemTypeId 189, MaxLength 8, not nullable. The same three values appear on every
            // ROW_VERSION column here: LUGAR_TRABAJO, both MAESTRO tables, MATRIZ and
            // MATRIZ_SUELDO.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            // TELEFONO and TELEFONO2 each sit beside a TIPO_TELEFONO column of MaxLength 15; all
            // four are nullable, so one phone can be set without the other.
            this.Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_DOMICILIO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // WEB_SITE shares MaxLength 80 with EMAIL; both are nullable.
            this.Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // Indexes named with the _FK suffix each cover one foreign key column:
            // ID_ACTIVIDAD_DGI, ID_COMUNA, ID_LOCALIDAD_DGI and ID_ZONA_DGI.
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LUGAR_TRABAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ACTIVIDAD_DGI"
                }
            });
            this.Indexes.Add(new ModelIndex("COMUNA_LUGAR_TRABAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_COMUNA"
                }
            });
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LUGAR_TRABAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LOCALIDAD_DGI"
                }
            });
            // Unique secondary index on the code, with IndexType 2; only the primary key below
            // uses IndexType 1.
            this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_LUGAR_TRABAJO"
                }
            });
            // Primary key on ID_LUGAR_TRABAJO alone.
            this.Indexes.Add(new ModelIndex("PK_LUGAR_TRABAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LUGAR_TRABAJO"
                }
            });
            this.Indexes.Add(new ModelIndex("ZONA_DGI_LUGAR_TRABAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ZONA_DGI"
                }
            });
            // Each of the five foreign keys pairs one nullable column with a same-named column of
            // its referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName must equal a name in the column list above, since
                        // the link is made by name only.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                        ReferencedColumnName = "ID_LOCALIDAD_DGI"
                    }
                }
            });
            // References PROVINCIA through the nullable ID_PROVINCIA column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            // Last of the five references, from ID_ZONA_DGI to ZONA_DGI.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI")
            {
                ReferencedTableName = "ZONA_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ZONA_DGI",
                        ReferencedColumnName = "ID_ZONA_DGI"
                    }
                }
            });
        }
    }
}
