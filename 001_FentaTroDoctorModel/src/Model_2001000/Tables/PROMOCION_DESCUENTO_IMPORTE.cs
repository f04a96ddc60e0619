/*
 * Describes PROMOCION_DESCUENTO_IMPORTE, a child of PROMOCION that pairs an IMPORTE with a
 * DESCUENTO for each promotion. It follows the layout of PROMOCION_DESCUENTO_CANTIDAD with IMPORTE
 * in place of CANTIDAD, including the unique pair index, the plain ID_PROMOCION index, the primary
 * key and the foreign key back to PROMOCION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PROMOCION_DESCUENTO_IMPORTE : ModelTable
    {
        public PROMOCION_DESCUENTO_IMPORTE() : base("PROMOCION_DESCUENTO_IMPORTE")
        {
            CopiarEmpresaBorrar = false;
            // DESCUENTO and IMPORTE share type id 106 with length 13 and are nullable, even though
            // IMPORTE is part of the unique IX_0 key.
            Columns.Add(new ModelColumn("DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_IMPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ROW_VERSION is required, with type id 189 and length 8 as in PROMOCION.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // IX_0 allows one row per ID_PROMOCION and IMPORTE pair. Promotion 5 may list IMPORTE
            // 100 and 200 once each, but not 100 twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROMOCION", "IMPORTE" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROMOCION" }
            });
            Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_IMPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PROMOCION_DESCUENTO_IMPORTE" }
            });

            // Declares that ID_PROMOCION refers to the same-named column of PROMOCION.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_IMPORTE_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } }
            });
        }
    }
}
