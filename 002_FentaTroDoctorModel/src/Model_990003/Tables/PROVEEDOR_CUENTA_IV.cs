/*
 * Describes PROVEEDOR_CUENTA_IV. The constructor registers five columns, four indexes and two
 * foreign keys, both into CUENTA. ID_PROVEEDOR_CUENTA_IV is the primary key and COD_IVA02 a
 * required code. ID_CUENTA_1 and ID_CUENTA_2 are optional references to the same CUENTA.ID_CUENTA
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_1"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PROVEEDOR_CUENTA_IV",},});
            // Despite the _UK suffix, this index is declared with IsUnique = false, so the model
            // allows repeated COD_IVA02 values.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"COD_IVA02",},});
            // Each account column has its own non-unique index, matching the two foreign keys
            // declared below.
            Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"ID_CUENTA_1",},});
            Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"ID_CUENTA_2",},});

            // Both keys reference CUENTA.ID_CUENTA. A row may point to two different accounts, or
            // to the same account twice, through ID_CUENTA_1 and ID_CUENTA_2.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_1",
                        ReferencedColumnName = "ID_CUENTA"
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_2",
                        ReferencedColumnName = "ID_CUENTA"
                    },
                }
            });
        }
    }
}
