/*
 * Declares the APROPIACION_CLIENTE_IV table as literal definitions added to the inherited
 * collections in the constructor. Compared with the other apropiacion tables it carries one extra
 * column, TIPO_CUENTA_IV. That column joins the unique key, gets its own index and points at the
 * TIPO_CUENTA_IV table, giving six columns, six indexes and four foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class APROPIACION_CLIENTE_IV : ModelTable
    {
        public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
        {
            base.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required, with type id 167 like TIPO_REGLA but MaxLength 8. It serves both as part
            // of the unique key and as a foreign key value.
            base.Columns.Add(new ModelColumn("TIPO_CUENTA_IV"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CLIENTE_CUENTA_IV" } });
            // Three-column uniqueness means the same auxiliary type and account id may repeat only
            // with a different TIPO_CUENTA_IV: (1, 9, X) and (1, 9, Y) both pass, while a second
            // (1, 9, X) does not. The index name is the same string as the unique index of
            // APROPIACION_CLIENTE.
            base.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV", "TIPO_CUENTA_IV" } });
            base.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_APROPIACION_CLIENTE_IV" } });
            base.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_REGLA_APROPIACION" } });
            base.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR" } });
            // Indexes TIPO_CUENTA_IV alone, the column used by FK_TIPO_CUENTA_CLIENTE_IV below.
            base.Indexes.Add(new ModelIndex("TIPO_CUENTA_CLIENTE_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO_CUENTA_IV" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV"){ ReferencedTableName = "CLIENTE_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }, } });
            // The one foreign key here on a column without an ID_ prefix: TIPO_CUENTA_IV maps to
            // the column of the same name in the TIPO_CUENTA_IV table.
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_CLIENTE_IV"){ ReferencedTableName = "TIPO_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" }, } });
        }
    }
}
