/*
 * Declares LUGAR_TRABAJO, a place record with address, contact and declaration fields. It has
 * twenty-eight columns, six indexes and five foreign keys to ACTIVIDAD_DGI, COMUNA, LOCALIDAD_DGI,
 * PROVINCIA and ZONA_DGI, all added to the inherited collections in the constructor. Only four
 * columns are required: COD_LUGAR_TRABAJO, DDJJ_TRABAJO, ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO.
 * Every other column, including each foreign key column, may be null.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LUGAR_TRABAJO : ModelTable
    {
        public LUGAR_TRABAJO() : base("LUGAR_TRABAJO")
        {
            // BLOQUE and TORRE share length 5. Like the other address parts (CALLE, NRO_DOMIC,
            // PISO, DEPARTAMENTO_DOMIC and CODIGO_POSTAL), they are optional text with no key.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_LUGAR_TRABAJO is the required code that LUGAR_TRABAJO_UK keeps unique, separate
            // from the ID_LUGAR_TRABAJO primary key.
            Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DDJJ_TRABAJO is required, with type id 175 and length 2. FECHA_DDJJ is nullable, so
            // a row can hold a value here with no date.
            Columns.Add(new ModelColumn("DDJJ_TRABAJO") { SystemTypeId = 175, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_ACTIVIDAD_DGI, ID_COMUNA, ID_LOCALIDAD_DGI, ID_PROVINCIA and ID_ZONA_DGI are the
            // five nullable columns that carry foreign keys. ID_LUGAR_TRABAJO, listed among them,
            // is the primary key, not a reference.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // LOCALIDAD is text of length 40 kept beside ID_LOCALIDAD_DGI; nothing in this
            // declaration ties the two together.
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // NRO_LUGAR_TRABAJO is required but has no index, so two rows may share a number. Only
            // COD_LUGAR_TRABAJO and ID_LUGAR_TRABAJO are unique.
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // TELEFONO and TELEFONO2 sit beside the nullable TIPO_TELEFONO1 and TIPO_TELEFONO2
            // columns; none of the four is bound to another table.
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            // TIPO_DOMICILIO is plain text of length 15, not a reference.
            Columns.Add(new ModelColumn("TIPO_DOMICILIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // EMAIL and WEB_SITE both allow length 80 and are optional.
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LUGAR_TRABAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_ACTIVIDAD_DGI"}
            });
            Indexes.Add(new ModelIndex("COMUNA_LUGAR_TRABAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_COMUNA"}
            });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LUGAR_TRABAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_LOCALIDAD_DGI"}
            });
            // Unique code: a second row with the same COD_LUGAR_TRABAJO is rejected even when
            // every other column differs.
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"COD_LUGAR_TRABAJO"}
            });
            Indexes.Add(new ModelIndex("PK_LUGAR_TRABAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_LUGAR_TRABAJO"}
            });
            Indexes.Add(new ModelIndex("ZONA_DGI_LUGAR_TRABAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_ZONA_DGI"}
            });
            // Each of the five foreign keys maps a single column to the column of the same name in
            // ACTIVIDAD_DGI, COMUNA, LOCALIDAD_DGI, PROVINCIA or ZONA_DGI. Since all five local
            // columns are nullable, none of these links is mandatory for a row.
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI"
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                        ReferencedColumnName = "ID_LOCALIDAD_DGI"
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI")
            {
                ReferencedTableName = "ZONA_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ZONA_DGI",
                        ReferencedColumnName = "ID_ZONA_DGI"
                    }
                },
            });
        }
    }
}
