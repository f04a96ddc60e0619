/*
 * Describes PROVEEDOR_CUENTA_IV with five columns, four indexes and two foreign keys. ID_CUENTA_1
 * and ID_CUENTA_2 both reference ID_CUENTA in CUENTA, and each has its own non-unique index. The
 * primary key is on ID_PROVEEDOR_CUENTA_IV. COD_IVA02 is required and has a non-unique index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PROVEEDOR_CUENTA_IV
    /// </summary>
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV() 
        : base("PROVEEDOR_CUENTA_IV")
        {
            // COD_IVA02 is required and is the only column of the PROVEEDOR_CUENTA_IV_UK index
            // below.
            this.Columns.Add(new ModelColumn("COD_IVA02")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Both account columns share one descriptor and are nullable, so either can be left
            // empty independently of the other.
            this.Columns.Add(new ModelColumn("ID_CUENTA_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CUENTA_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PROVEEDOR_CUENTA_IV"
                }
            });
            // IsUnique is false, so this index allows several rows with the same COD_IVA02 value.
            // The flag, not the _UK suffix in the name, decides what the index enforces.
            this.Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA02"
                }
            });
            // There is one non-unique index per account column, and these match the two foreign
            // keys below one-to-one.
            this.Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_1"
                }
            });
            this.Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_2"
                }
            });
            // The local column ID_CUENTA_1 maps to ID_CUENTA in CUENTA, so the referenced name is
            // given explicitly rather than repeating the local name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_1",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // This key has the same shape as the one above, for ID_CUENTA_2. No index here
            // requires the two account columns to differ, so both may point at the same CUENTA
            // row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_2",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

        }
    }
}
