/*
 * Describes the LUGAR_TRABAJO table as plain data so other code can read its shape without
 * querying it. The constructor passes the table name to ModelTable and then fills the base's
 * Columns, Indexes and ForeignKeys collections in that order. Each column entry records a type id,
 * a maximum length and nullability. Index entries and foreign key entries name columns only by
 * string, so each name must match a column added above. Each of the five foreign keys pairs one
 * local column with a column of the same name in the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Holds no state of its own; everything it describes lives in the collections inherited from
    /// ModelTable.
    /// </summary>
    public class LUGAR_TRABAJO : ModelTable
    {
        /// <summary>
        /// A column renamed here must also be renamed in every index or foreign key entry that
        /// lists it, because they match by string.
        /// </summary>
        public LUGAR_TRABAJO()
            : base("LUGAR_TRABAJO")
        {
            //
            // Columns
            //
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // Every address part from BLOQUE through TORRE is nullable, so a workplace row can
            // exist with no address data at all.
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Non-nullable and the only column of the unique LUGAR_TRABAJO_UK index, so it works
            // as a second key beside ID_LUGAR_TRABAJO.
            this.Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // One of four non-nullable columns, with ID_LUGAR_TRABAJO, COD_LUGAR_TRABAJO and
            // NRO_LUGAR_TRABAJO; it uses type id 175 with length 2 instead of the 167 used by the
            // other text columns.
            this.Columns.Add(new ModelColumn("DDJJ_TRABAJO") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Every column with type id 56 in this table carries MaxLength 4, so a new column of
            // that type should follow the same pair.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Must stay non-nullable because it is the single column of PK_LUGAR_TRABAJO.
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Required on every row, but no index or key lists it, so duplicate values are not
            // blocked by this description.
            this.Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DOMICILIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            //
            // Indexes
            //
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ACTIVIDAD_DGI" } });
            // Each non-unique index ending in _FK covers the same single column that one of the
            // foreign keys below uses.
            this.Indexes.Add(new ModelIndex("COMUNA_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LOCALIDAD_DGI" } });
            // Uniqueness here is what makes COD_LUGAR_TRABAJO usable for lookups by code.
            this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LUGAR_TRABAJO" } });
            // The only entry with IsPrimaryKey true and IndexType 1; the other indexes use
            // IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_LUGAR_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LUGAR_TRABAJO" } });
            this.Indexes.Add(new ModelIndex("ZONA_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ZONA_DGI" } });

            //
            // Foreign Keys
            //
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI" } } });
            // The column is nullable, so a row may have no COMUNA link; only non-null values need
            // a match in COMUNA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
            // All five foreign key columns are nullable and of type id 56, matching the int-style
            // ID columns they point to by name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI") { ReferencedTableName = "ZONA_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ZONA_DGI", ReferencedColumnName = "ID_ZONA_DGI" } } });
        }
    }
}
