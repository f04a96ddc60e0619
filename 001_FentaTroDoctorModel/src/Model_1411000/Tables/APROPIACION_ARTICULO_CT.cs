/*
 * Describes the shape of the APROPIACION_ARTICULO_CT table as plain data. The constructor hands
 * the table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections with literal definitions. It declares five columns, five indexes and three foreign
 * keys, and computes nothing at run time. The foreign keys refer to other tables by name only,
 * pairing each local column with a column of the same name there.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class APROPIACION_ARTICULO_CT : ModelTable
    {
        public APROPIACION_ARTICULO_CT() : base("APROPIACION_ARTICULO_CT")
        {
            base.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable column here, so a row may hold no rule
            // even though FK_REGLA_APROPIACION_ARTICULO_CT is declared on it.
            base.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ARTICULO_CUENTA_CT" } });
            // Unique over the account and auxiliary type pair: account 7 may pair with type 1 and
            // with type 2, but a second row for 7 and 1 breaks the index.
            base.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR" } });
            // The primary key index is the only one with IndexType 1; every other index here uses
            // 2.
            base.Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_APROPIACION_ARTICULO_CT" } });
            base.Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_REGLA_APROPIACION" } });
            base.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT"){ ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName = "ID_ARTICULO_CUENTA_CT" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }, } });
        }
    }
}
