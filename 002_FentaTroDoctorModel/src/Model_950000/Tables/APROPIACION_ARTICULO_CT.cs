/*
 * Builds the layout of APROPIACION_ARTICULO_CT, which mirrors APROPIACION_ARTICULO with
 * ID_ARTICULO_CUENTA_CT and ARTICULO_CUENTA_CT in place of ID_ARTICULO_CUENTA and ARTICULO_CUENTA.
 * The constructor adds the same five columns, five indexes and three foreign keys, and the index
 * and key names carry a _CT part. The rule and auxiliary-type links point at the same target
 * tables as before.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class APROPIACION_ARTICULO_CT : ModelTable
    {
        public APROPIACION_ARTICULO_CT() : base("APROPIACION_ARTICULO_CT") 
		{
            this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Required link column. Together with ID_TIPO_AUXILIAR it forms
            // APROPIACION_ARTICULO_CT_UK, so each ID_ARTICULO_CUENTA_CT has at most one row per
            // ID_TIPO_AUXILIAR.
            this.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, as in APROPIACION_ARTICULO, so a row can exist without an
            // ID_REGLA_APROPIACION while the other two links stay required.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_REGLA is required and has the same definition as in APROPIACION_ARTICULO and
            // APROPIACION_BIEN.
            this.Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_ARTICULO_CUENTA_CT"}});
            this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR"}});
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_ARTICULO_CT"}});
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_REGLA_APROPIACION"}});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_AUXILIAR"}});
            // Links ID_ARTICULO_CUENTA_CT to the column of the same name in ARTICULO_CUENTA_CT;
            // the index APROPIACION_ARTICULO_CT_FK covers this column on its own.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT"){ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ARTICULO_CUENTA_CT", ReferencedColumnName="ID_ARTICULO_CUENTA_CT"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT"){ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            // Unlike the other two tables, this key name spells out APROPIACION instead of APROP;
            // its target table and columns are the same.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
        }
	}
}
