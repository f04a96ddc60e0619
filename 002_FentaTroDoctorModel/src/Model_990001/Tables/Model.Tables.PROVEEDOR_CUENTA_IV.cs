/*
 * Describes the PROVEEDOR_CUENTA_IV table: the constructor registers five columns, four indexes
 * and two foreign keys on the ModelTable base. Rows are keyed by ID_PROVEEDOR_CUENTA_IV, and
 * COD_IVA02 is required but not unique. ID_CUENTA_1 and ID_CUENTA_2 both point at CUENTA.ID_CUENTA
 * through separate foreign keys, and each is backed by its own single-column index.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV()
            : base("PROVEEDOR_CUENTA_IV")
        {
            // Non-nullable; the index PROVEEDOR_CUENTA_IV_UK has IsUnique false, so several rows
            // may hold the same COD_IVA02 value.
            Columns.Add(new ModelColumn("COD_IVA02")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // ID_CUENTA_1 and ID_CUENTA_2 are both nullable, so a row may set either, both or
            // neither, and no declared rule stops them from holding the same CUENTA id.
            Columns.Add(new ModelColumn("ID_CUENTA_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CUENTA_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });


            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PROVEEDOR_CUENTA_IV",
                    }
            });

            // IsUnique is false here, so this index permits repeated COD_IVA02 values.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "COD_IVA02",
                    }
            });

            // PROVEEDOR1_CUENTA_IV_FK and PROVEEDOR2_CUENTA_IV_FK each cover the column of the
            // foreign key with the same digit.
            Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_CUENTA_1",
                    }
            });

            Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_CUENTA_2",
                    }
            });


            // The two foreign keys target the same table and column and are told apart only by the
            // digit in their names and by their local column.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn
                        {
                        ForeignKeyColumnName = "ID_CUENTA_1",
                        ReferencedColumnName = "ID_CUENTA"
                        }
                    }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn
                        {
                        ForeignKeyColumnName = "ID_CUENTA_2",
                        ReferencedColumnName = "ID_CUENTA"
                        }
                    }
            });

        }
    }
}
