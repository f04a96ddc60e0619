/*
 * Declares table CLIENTE_CUENTA_IV with four columns, a primary key on ID_CLIENTE_CUENTA_IV, a
 * unique pair over COD_IVA01 and TIPO_CUENTA_IV, and two foreign keys, one to CUENTA and one to
 * TIPO_CUENTA_IV. Each foreign key column also has its own non-unique index declared beside it.
 * The constructor fills the inherited Columns, Indexes and ForeignKeys lists and holds no other
 * logic.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CLIENTE_CUENTA_IV : ModelTable
    {
        public CLIENTE_CUENTA_IV() : base("CLIENTE_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // TIPO_CUENTA_IV is a non-nullable string with MaxLength 8. It is both half of the
            // unique pair and the foreign key column, so every row must name an existing row of
            // table TIPO_CUENTA_IV.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA"
                }
            });
            // The unique pair lets each COD_IVA01 appear only once per TIPO_CUENTA_IV. Code 'P01'
            // may have one row for one type and another row for a second type, but not two rows
            // for the same type.
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_IVA01",
                    "TIPO_CUENTA_IV"
                }
            });
            Indexes.Add(new ModelIndex("CLIENTE_TIPO_CUENTA_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_CUENTA_IV"
                }
            });
            Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CLIENTE_CUENTA_IV"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // This key links through a string column rather than an integer id: TIPO_CUENTA_IV
            // here pairs with the column of the same name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_TIPO_CUEMTA_IV")
            {
                ReferencedTableName = "TIPO_CUENTA_IV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_IV",
                        ReferencedColumnName = "TIPO_CUENTA_IV"
                    }
                }
            });
        }
    }
}
