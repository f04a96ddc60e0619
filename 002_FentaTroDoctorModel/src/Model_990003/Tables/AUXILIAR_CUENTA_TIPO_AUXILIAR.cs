/*
 * Builds a fixed in-memory definition of the AUXILIAR_CUENTA_TIPO_AUXILIAR table, which has only
 * three int-typed id columns. The constructor passes the name to the base class, then adds three
 * indexes and two foreign keys. One foreign key is single-column to AUXILIAR, and the other is
 * two-column to CUENTA_TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        // ReSharper disable once InconsistentNaming
        public AUXILIAR_CUENTA_TIPO_AUXILIAR()
            : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            // All three columns use type id 56, length 4, and none is nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // This index covers ID_TIPO_AUXILIAR then ID_CUENTA, the same pair the second foreign
            // key uses and the leading part of the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR", "ID_CUENTA"
                }
            });
            // The primary key spans every column, so the only rule it adds is that the same triple
            // cannot be stored twice. For example, (4, 100, 9) is allowed once, while (4, 100, 10)
            // is a separate row.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR", "ID_CUENTA", "ID_AUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            // The two column pairs are matched by name, with the same name on both sides. Their
            // listing order here, ID_CUENTA then ID_TIPO_AUXILIAR, differs from the index order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2")
            {
                ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
