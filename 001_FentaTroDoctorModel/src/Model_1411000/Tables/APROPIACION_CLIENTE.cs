/*
 * Declares the APROPIACION_CLIENTE table through constructor calls that add five columns, five
 * indexes and three foreign keys to the inherited collections. Each row ties a CLIENTE to an
 * auxiliary type and, optionally, to a rule from REGLA_APROPIACION, all referenced by table and
 * column name.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class APROPIACION_CLIENTE : ModelTable
    {
        public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
        {
            base.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, unlike every other column in this table.
            base.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The one column whose type id and length differ from the rest, 167 and 15 instead of
            // 56 and 4; it is still required.
            base.Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CLIENTE" } });
            // The unique key lists ID_TIPO_AUXILIAR before ID_CLIENTE, the reverse of the order
            // used for APROPIACION_BIEN. The pair may still appear only once, so client 5 with
            // type 2 is allowed a single time.
            base.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR", "ID_CLIENTE" } });
            base.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_APROPIACION_CLIENTE" } });
            base.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_REGLA_APROPIACION" } });
            base.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR" } });
            // Links ID_CLIENTE to the column of the same name in CLIENTE; the non-unique
            // APROPIACION_CLIENTE_FK index covers the same column.
            base.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE"){ ReferencedTableName = "CLIENTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CLIENTE", ReferencedColumnName = "ID_CLIENTE" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }, } });
        }
    }
}
