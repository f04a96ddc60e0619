/*
 * Declares the APROPIACION_CLIENTE_POTENCIAL table through constructor calls that fill the
 * inherited Columns, Indexes and ForeignKeys collections. Each row links a CLIENTE_POTENCIAL to a
 * TIPO_AUXILIAR and optionally to a REGLA_APROPIACION. It declares five columns, five indexes and
 * three foreign keys, all as literals.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
    {
        public APROPIACION_CLIENTE_POTENCIAL() : base("APROPIACION_CLIENTE_POTENCIAL")
        {
            base.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may leave the rule empty; every other column here is required.
            base.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CLIENTE_POTENCIAL" } });
            // Unique pair with the auxiliary type listed first: prospective client 8 may hold type
            // 1 and type 3, each only once.
            base.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR", "ID_CLIENTE_POTENCIAL" } });
            // Primary key on the row id alone. Its index name is shorter than the table name and
            // is kept exactly as written.
            base.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_APROPIACION_CLIENTE_POTENCIAL" } });
            base.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_REGLA_APROPIACION" } });
            base.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR" } });
            // Points ID_CLIENTE_POTENCIAL at the CLIENTE_POTENCIAL table, the same column indexed
            // by APROPIACION_CLIENTE_POTENCIAL_FK.
            base.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL"){ ReferencedTableName = "CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_CLIENTE_POTENCIAL" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }, } });
            // The foreign key and index names here abbreviate APROPIACION to APROP, while the
            // column names stay in full.
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }, } });
        }
    }
}
