/*
 * Declares the APROPIACION_BIEN table for the model by filling the inherited collections in its
 * constructor: five columns, five indexes and three foreign keys, all as literal values. The
 * layout matches APROPIACION_ARTICULO_CT, with ID_BIEN in place of the article account column and
 * a link to the BIEN table.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class APROPIACION_BIEN : ModelTable
    {
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
            base.Columns.Add(new ModelColumn("ID_APROPIACION_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only nullable column, so a row can exist without a rule, yet the foreign key to
            // REGLA_APROPIACION is still declared on it.
            base.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_BIEN" } });
            // Unique on ID_BIEN plus ID_TIPO_AUXILIAR, so each asset has at most one row per
            // auxiliary type: asset 3 with types 1 and 2 gives two allowed rows, and a second 3
            // and 1 is rejected.
            base.Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_BIEN", "ID_TIPO_AUXILIAR" } });
            base.Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_APROPIACION_BIEN" } });
            base.Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_REGLA_APROPIACION" } });
            base.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR" } });
            // The foreign key names here shorten the table name to APROP. They are declared as
            // written and differ from the matching index names.
            base.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN"){ ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }, } });
        }
    }
}
