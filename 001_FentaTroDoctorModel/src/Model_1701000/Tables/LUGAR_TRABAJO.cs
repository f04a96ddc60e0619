/*
 * Declares the LUGAR_TRABAJO table schema as fixed data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections. Index and
 * foreign-key entries name their columns by string, so each name must match a column entry added
 * earlier in the constructor. Nothing is computed from input: the constructor only adds 28
 * columns, six indexes and five single-column foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LUGAR_TRABAJO : ModelTable
    {
        public LUGAR_TRABAJO() : base("LUGAR_TRABAJO")
        {
            // Columns
            Columns.Add(new ModelColumn("BLOQUE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true}); // Fix Add nullables
            // This is one of only four required columns, with DDJJ_TRABAJO, ID_LUGAR_TRABAJO and
            // NRO_LUGAR_TRABAJO; every other column in this table is declared nullable. Its values
            // must also be unique, through LUGAR_TRABAJO_UK below.
            Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("CONTACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // Fix Add nullables
            // This is a required field of MaxLength 2 that uses SystemTypeId 175, not the 167 used
            // by the other text-like columns in this table.
            Columns.Add(new ModelColumn("DDJJ_TRABAJO") {SystemTypeId = 175, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("EMAIL") {SystemTypeId = 167, MaxLength = 80, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("FECHA_DDJJ") {SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // Fix Add nullables
            // ID_ACTIVIDAD_DGI, ID_COMUNA, ID_LOCALIDAD_DGI, ID_PROVINCIA and ID_ZONA_DGI are the
            // referencing columns of the five foreign keys below. All of them are nullable, so the
            // model allows a row with none of those links set.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("ID_COMUNA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // Fix Add nullables
            // This is the primary key, through PK_LUGAR_TRABAJO. COD_LUGAR_TRABAJO is a second
            // unique identifier, so a row needs both a distinct ID and a distinct code.
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("ID_ZONA_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("NRO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true}); // Fix Add nullables
            // This number is required, but no index covers it, so the model puts no uniqueness
            // rule on it.
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // At MaxLength 1000, OBSERVACIONES is the widest column here. The same name and size
            // appear in MATRIZ, MATRIZ_SUELDO, MEDIDA, METODO_DEPRECIACION and MODELO_ASIENTO_SU.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("TELEFONO2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("TIPO_DOMICILIO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("TORRE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("WEB_SITE") {SystemTypeId = 167, MaxLength = 80, IsNullable = true}); // Fix Add nullables

            // Indexes
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LUGAR_TRABAJO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ACTIVIDAD_DGI"}
            });
            // Like the ACTIVIDAD_DGI entry above, each _FK index is a non-unique single-column
            // index over a foreign-key column, so many work places can point at the same
            // referenced row.
            Indexes.Add(new ModelIndex("COMUNA_LUGAR_TRABAJO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMUNA"}
            });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LUGAR_TRABAJO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LOCALIDAD_DGI"}
            });
            // This index makes COD_LUGAR_TRABAJO unique without making it the key. The string in
            // its Columns list must match the column name declared above exactly.
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_LUGAR_TRABAJO"}
            });
            // The primary-key entry is the only index here with IndexType 1, while the other five
            // use 2. IsUnique stays true alongside IsPrimaryKey.
            Indexes.Add(new ModelIndex("PK_LUGAR_TRABAJO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LUGAR_TRABAJO"}
            });
            Indexes.Add(new ModelIndex("ZONA_DGI_LUGAR_TRABAJO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ZONA_DGI"}
            });

            // Foreign Key
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI"}
                }
            });
            // Each foreign key pairs one column with the column of the same name in the referenced
            // table, for example ID_COMUNA with COMUNA.ID_COMUNA. Renaming a column means changing
            // ForeignKeyColumnName here and the column entry above together.
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}
                }
            });
            // This is the last of the five references: ZONA_DGI is matched on ID_ZONA_DGI, the
            // same column that ZONA_DGI_LUGAR_TRABAJO_FK indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI")
            {
                ReferencedTableName = "ZONA_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ZONA_DGI", ReferencedColumnName = "ID_ZONA_DGI"}
                }
            });
        }
    }
}
