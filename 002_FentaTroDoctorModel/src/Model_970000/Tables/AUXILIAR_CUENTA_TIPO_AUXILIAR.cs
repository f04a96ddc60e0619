/*
 * Describes one table as metadata with three non-nullable id columns, all part of a three-column
 * primary key. One foreign key uses ID_AUXILIAR to reach AUXILIAR. A second, two-column foreign
 * key uses ID_CUENTA and ID_TIPO_AUXILIAR together to reach CUENTA_TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // This index covers the two columns of the composite foreign key, in the order they
            // open the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            // Every column is in the key, so a row is only a link. For example, tipo auxiliar 2
            // and cuenta 40 may list auxiliar 9 once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA", "ID_AUXILIAR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            // Both pairs must refer to one CUENTA_TIPO_AUXILIAR row together, not to two separate
            // tables.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
