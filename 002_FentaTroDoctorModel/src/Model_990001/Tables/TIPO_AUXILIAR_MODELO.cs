/*
 * Declares table TIPO_AUXILIAR_MODELO, whose five columns are all non-nullable type-56 ids. The
 * constructor adds three foreign keys, to RENGLON_MODELO, CUENTA_TIPO_AUXILIAR and
 * REGLA_APROPIACION. It then adds seven indexes: the primary key, two unique composite indexes and
 * four non-unique indexes over the foreign-key columns.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO() : base("TIPO_AUXILIAR_MODELO")
        {
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO") { ReferencedTableName = "RENGLON_MODELO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO" } } });
            // This is a composite foreign key: both column pairs together name one row of
            // CUENTA_TIPO_AUXILIAR. For example, a row with ID_CUENTA 7 and ID_TIPO_AUXILIAR 3
            // refers to the pair (7, 3) there, not to either value on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK") { Columns = new List<string>{ "ID_RENGLON_MODELO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // This index is unique over three columns. For ID_RENGLON_MODELO 5, a given pair of
            // ID_TIPO_AUXILIAR and ID_CUENTA may appear only once. The same pair under
            // ID_RENGLON_MODELO 6 counts as a separate row.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK") { Columns = new List<string>{ "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO") { Columns = new List<string>{ "ID_TIPO_AUXILIAR_MODELO" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
            Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK") { Columns = new List<string>{ "ID_REGLA_APROPIACION" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK") { Columns = new List<string>{ "ID_TIPO_AUXILIAR" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // This index covers the same two columns as the composite foreign key above, but lists
            // ID_TIPO_AUXILIAR first.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2") { Columns = new List<string>{ "ID_TIPO_AUXILIAR", "ID_CUENTA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // Despite the name, IsPrimaryKey is false here; PK_TIPO_AUXILIAR_MODELO is the primary
            // key. This unique index leads with that same column.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK") { Columns = new List<string>{ "ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
        }

    }
}
