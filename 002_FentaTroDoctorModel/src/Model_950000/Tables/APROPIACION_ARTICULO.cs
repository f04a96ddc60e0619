/*
 * Builds the layout of APROPIACION_ARTICULO, which ties an ID_ARTICULO_CUENTA to an
 * ID_TIPO_AUXILIAR, optionally to an ID_REGLA_APROPIACION, and holds a TIPO_REGLA text. The
 * constructor adds five columns, five indexes and three foreign keys. Each foreign key column also
 * gets its own non-unique index whose name ends in _FK.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class APROPIACION_ARTICULO : ModelTable
    {
        public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO") 
		{
            // All four ID columns here use SystemTypeId 56 and MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, so a row may have no rule link while the other two links stay required.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_REGLA is required text with MaxLength 15.
            this.Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_ARTICULO_CUENTA"}});
            // Allows at most one row per ID_ARTICULO_CUENTA and ID_TIPO_AUXILIAR pair. The
            // non-unique APROPIACION_ARTICULO_FK covers the first column of this pair on its own.
            this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR"}});
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_ARTICULO"}});
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_REGLA_APROPIACION"}});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_AUXILIAR"}});
            // Each foreign key lists column pairs; here a single pair links ID_ARTICULO_CUENTA to
            // the column of the same name in ARTICULO_CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO"){ReferencedTableName = "ARTICULO_CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ARTICULO_CUENTA", ReferencedColumnName="ID_ARTICULO_CUENTA"}}});
            // Uses the same REGLA_APROPIACION target and column as the rule keys in
            // APROPIACION_ARTICULO_CT and APROPIACION_BIEN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO"){ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
        }
	}
}
