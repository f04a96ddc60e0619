/*
 * Describes a three-column table for the schema model and registers it through the ModelTable
 * base. It has a non-nullable primary-key column and a non-nullable NCOMP_IN_C that a unique index
 * allows only once. It also has an optional ID_CUENTA, linked by a foreign key to CUENTA. The
 * constructor appends the columns, then the indexes, then the foreign key, and each one refers to
 * columns only by name string.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL()
            : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
            base.Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NCOMP_IN_C cannot be null, and COMPROBANTE_PROVEEDOR_OCASIONAL_UK allows each value
            // in at most one row. That makes it a second row identifier next to the primary key.
            base.Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NCOMP_IN_C"
                }
            });
            // The index name is shorter than the column it covers. The name string and the column
            // list are set independently, so changing one does not change the other.
            base.Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"
                }
            });
            // Despite its _FK suffix, this entry is only a non-unique index on ID_CUENTA. The link
            // to CUENTA is the ForeignKeys entry that follows.
            base.Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA"
                }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_CUENTA is nullable, so a row may carry no CUENTA reference at all.
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
