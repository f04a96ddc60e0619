/*
 * Sets up a fixed description of the ART table, which holds a code, a description, address,
 * contact and commission fields. The constructor hands "ART" to the ModelTable base and adds
 * literal ModelColumn, ModelIndex and ModelForeignKey entries to the inherited collections. Most
 * columns are nullable; only COD_ART, ID_ART, COMISION_FIJA and COMISION_VARIABLE are declared
 * non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class ART : ModelTable
    {
        public ART() : base("ART")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_ART is required and, through ART_UK, unique. It works as a second key beside the
            // integer ID_ART.
            Columns.Add(new ModelColumn("COD_ART") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Both commission columns use SystemTypeId 60 with MaxLength 8 and are non-nullable,
            // so every row must carry both values.
            Columns.Add(new ModelColumn("COMISION_FIJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION_VARIABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ART") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA and ID_PROVINCIA are nullable, so an ART row can exist with neither set.
            // Each of them backs one foreign key and one non-unique index below.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Text columns get their MaxLength per column, from 4 up to the 1000 given here. The
            // integer id columns all use 4.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // IsUnique true with IsPrimaryKey false marks a unique key that is not the primary
            // key. PK_ART sets both flags and uses IndexType 1; every other index in this table
            // uses 2.
            Indexes.Add(new ModelIndex("ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ART" } });
            Indexes.Add(new ModelIndex("COMUNA_ART_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("PK_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ART" } });
            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PROVINCIA" } });
            // Each foreign key names its constraint, the referenced table and a list of column
            // pairs. Here each list holds one pair, and its local and referenced column names
            // match.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA") { ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
