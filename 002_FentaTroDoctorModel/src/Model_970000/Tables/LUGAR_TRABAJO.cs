/*
 * Declares LUGAR_TRABAJO with twenty-eight columns, most of them optional text. The table is keyed
 * by ID_LUGAR_TRABAJO, and COD_LUGAR_TRABAJO is unique as a second identifier. Five nullable id
 * columns point at reference tables through foreign keys; four of them also get their own index,
 * while ID_PROVINCIA has a foreign key but no entry in Indexes. The constructor only fills the
 * inherited Columns, Indexes and ForeignKeys lists, and every index or key names its columns by
 * string.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LUGAR_TRABAJO : ModelTable
    {
        public LUGAR_TRABAJO() : base("LUGAR_TRABAJO")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Only four columns are non-nullable: COD_LUGAR_TRABAJO, DDJJ_TRABAJO,
            // ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO. A new row needs values for at least these.
            Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DDJJ_TRABAJO uses type id 175 with MaxLength 2 and is required, while FECHA_DDJJ
            // below is nullable.
            Columns.Add(new ModelColumn("DDJJ_TRABAJO") { SystemTypeId = 175, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_ACTIVIDAD_DGI, ID_COMUNA, ID_LOCALIDAD_DGI, ID_PROVINCIA and ID_ZONA_DGI are the
            // nullable sources of the five foreign keys at the end. A null leaves that reference
            // unset.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // LOCALIDAD is a free text column separate from ID_LOCALIDAD_DGI, and no key ties the
            // two, so each may be filled independently.
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // NRO_LUGAR_TRABAJO is required and shares type id 56 with the id columns, but unlike
            // COD_LUGAR_TRABAJO it has no unique index, so its values may repeat.
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOMICILIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ACTIVIDAD_DGI" } });
            Indexes.Add(new ModelIndex("COMUNA_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMUNA" } });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LOCALIDAD_DGI" } });
            // COD_LUGAR_TRABAJO has a unique index separate from the primary key, so both the id
            // and the code identify at most one row.
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LUGAR_TRABAJO" } });
            Indexes.Add(new ModelIndex("PK_LUGAR_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LUGAR_TRABAJO" } });
            Indexes.Add(new ModelIndex("ZONA_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ZONA_DGI" } });
            // Each foreign key maps one column onto the same-named column of its referenced table.
            // Key names are independent of the index names above.
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_ACTIVIDAD_DGI", ReferencedColumnName="ID_ACTIVIDAD_DGI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA") { ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_COMUNA", ReferencedColumnName="ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_LOCALIDAD_DGI", ReferencedColumnName="ID_LOCALIDAD_DGI" } } });
            // Among the foreign-key columns, ID_PROVINCIA is the one without a single-column entry
            // in the Indexes list.
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI") { ReferencedTableName = "ZONA_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_ZONA_DGI", ReferencedColumnName="ID_ZONA_DGI" } } });
        }
    }
}
