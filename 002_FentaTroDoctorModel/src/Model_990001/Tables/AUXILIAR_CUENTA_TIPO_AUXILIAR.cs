/*
 * Declares AUXILIAR_CUENTA_TIPO_AUXILIAR, a table made only of three id columns that together form
 * the primary key. The constructor names the table through the base class and then adds columns,
 * indexes and two foreign keys. One foreign key points at AUXILIAR and the other at the two-column
 * key of CUENTA_TIPO_AUXILIAR.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base("AUXILIAR_CUENTA_TIPO_AUXILIAR") {
                Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR"} });
            // This non-unique index covers the two columns of FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2,
            // ordered ID_TIPO_AUXILIAR then ID_CUENTA, which is also how the primary key begins.
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TIPO_AUXILIAR",  "ID_CUENTA"} });
            // The key spans every column, so the model declares that no two rows are identical. A
            // given auxiliar may be listed once per CUENTA_TIPO_AUXILIAR pair.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TIPO_AUXILIAR",  "ID_CUENTA",  "ID_AUXILIAR"} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} } });
        }
    }
}
