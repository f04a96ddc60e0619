/*
 * Declares the ART table to the model. The constructor passes the table name to the base
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with one entry
 * per column, index and key. Indexes and foreign keys name their columns only as plain strings.
 * Each of those strings has to match a column added above, and nothing in this code checks that
 * they do.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Detalles de las aseguradoras de riesgo del trabajo registradas.
    /// </summary>
    public class ART : ModelTable
    {
        /// <summary>
        /// The string passed to the base is the table name. The index and key names below repeat it
        /// as separate text, so renaming the table here leaves them unchanged.
        /// </summary>
        public ART()
        : base("ART")
        {
          this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
          this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
          // COD_ART is one of four non-nullable columns, with the two commission columns and
          // ID_ART. Together with the unique ART_UK index below, this means every row must carry a
          // code and no two rows may share one.
          this.Columns.Add(new ModelColumn("COD_ART") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
          this.Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
          this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
          // COMISION_FIJA and COMISION_VARIABLE use the same type id and are both required, so a
          // row must store a value for each even when there is no commission.
          this.Columns.Add(new ModelColumn("COMISION_FIJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
          this.Columns.Add(new ModelColumn("COMISION_VARIABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
          this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
          this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
          this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
          this.Columns.Add(new ModelColumn("DESC_ART") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
          this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
          // ID_ART is the column that PK_ART declares as primary key below, which is why it is not
          // nullable.
          this.Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
          this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
          this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
          this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
          this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
          this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
          this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
          this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
          this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
          this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

          // ART_UK is the unique alternate key on the code. PK_ART is the only entry here with
          // IndexType 1 and IsPrimaryKey set; the other three use IndexType 2.
          this.Indexes.Add(new ModelIndex("ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ART" } });
          // COMUNA_ART_FK and PROVINCIA_ART_FK are non-unique, so many rows may point to the same
          // commune or province. Each sits on the column used by the matching foreign key below.
          this.Indexes.Add(new ModelIndex("COMUNA_ART_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
          this.Indexes.Add(new ModelIndex("PK_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ART" } });
          this.Indexes.Add(new ModelIndex("PROVINCIA_ART_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });

          // Both foreign keys reference a column of the same name in their target table. ID_COMUNA
          // and ID_PROVINCIA are nullable, so a row may leave either link empty.
          this.ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });

        }
    }
}
