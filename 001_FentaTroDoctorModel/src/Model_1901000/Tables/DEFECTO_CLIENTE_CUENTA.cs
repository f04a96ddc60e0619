/*
 * Describes the DEFECTO_CLIENTE_CUENTA table as data. The constructor passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections with three
 * non-nullable columns, two single-column non-unique indexes, a primary key and one foreign key to
 * CUENTA. All of this is set up during construction, so an instance is complete as soon as it is
 * created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DEFECTO_CLIENTE_CUENTA : ModelTable
    {
        public DEFECTO_CLIENTE_CUENTA() : base("DEFECTO_CLIENTE_CUENTA")
        {
            // COD_GVA14_DEFECTO is the only column here with type id 167 and MaxLength 10; the
            // other two columns share type id 56 and MaxLength 4.
            Columns.Add(new ModelColumn("COD_GVA14_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });


            Columns.Add(new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA",
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GVA14_DEFECTO",
                }
            });

            // This is the only unique index in this table and the only one with IndexType 1; IX_0
            // and IX_1 both use 2.
            Indexes.Add(new ModelIndex("PK_DEFECTO_CLIENTE_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DEFECTO_CLIENTE_CUENTA",
                }
            });

            // ID_CUENTA here must match ID_CUENTA in CUENTA, and IX_0 already indexes this same
            // column on the referencing side.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CLIENTE_CUENTA_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    }
                }
            });
        }
    }
}
