/*
 * Describes PROMOCION_DESCUENTO_CANTIDAD, a child of PROMOCION in which each row ties an
 * ID_PROMOCION to a CANTIDAD and a PORC_DESCUENTO. The constructor adds five columns, a unique
 * pair index, a plain ID_PROMOCION index, the primary key and one foreign key back to PROMOCION,
 * all through the ModelTable base collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PROMOCION_DESCUENTO_CANTIDAD : ModelTable
    {
        public PROMOCION_DESCUENTO_CANTIDAD() : base("PROMOCION_DESCUENTO_CANTIDAD")
        {
            CopiarEmpresaBorrar = false;
            // CANTIDAD is nullable even though it is the second column of the unique IX_0 key.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_CANTIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_DESCUENTO uses type id 106 with length 13 and allows null.
            Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ROW_VERSION is required and has the same type id 189 and length 8 as in PROMOCION.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // IX_0 allows one row per ID_PROMOCION and CANTIDAD pair. Promotion 5 may hold rows
            // for CANTIDAD 2 and 3, but a second row with CANTIDAD 2 is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROMOCION", "CANTIDAD" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROMOCION" }
            });
            Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_CANTIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PROMOCION_DESCUENTO_CANTIDAD" }
            });

            // Declares that each row's ID_PROMOCION refers to the same-named column of PROMOCION.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_CANTIDAD_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } }
            });
        }
    }
}
