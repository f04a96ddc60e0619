/*
 * Builds the layout of APROPIACION_BIEN on the same pattern as APROPIACION_ARTICULO, applied to
 * ID_BIEN. Each row links one ID_BIEN and one ID_TIPO_AUXILIAR, optionally an
 * ID_REGLA_APROPIACION, and carries a required TIPO_REGLA. The constructor adds five columns, five
 * indexes and three foreign keys, and each foreign key column has a matching non-unique _FK index.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class APROPIACION_BIEN : ModelTable
    {
        public APROPIACION_BIEN() : base("APROPIACION_BIEN") 
		{
            this.Columns.Add(new ModelColumn("ID_APROPIACION_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Required; it leads both APROPIACION_BIEN_FK and the unique APROPIACION_BIEN_UK.
            this.Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, so a row may leave the REGLA_APROPIACION link empty.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_BIEN"}});
            // Allows at most one row per ID_BIEN and ID_TIPO_AUXILIAR pair. For example, two rows
            // with the same ID_BIEN are allowed only if their ID_TIPO_AUXILIAR values differ.
            this.Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_BIEN", "ID_TIPO_AUXILIAR"}});
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_BIEN"}});
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_REGLA_APROPIACION"}});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_AUXILIAR"}});
            // Links ID_BIEN to the column of the same name in BIEN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN"){ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_BIEN", ReferencedColumnName="ID_BIEN"}}});
            // Two of the three key names here shorten APROPIACION to APROP, while the index names
            // above spell it out.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN"){ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
        }
	}
}
