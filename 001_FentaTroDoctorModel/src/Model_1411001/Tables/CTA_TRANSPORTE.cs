/*
 * Describes the CTA_TRANSPORTE table: an int key ID_CTA_TRANSPORTE, an optional twelve-character
 * code COD_GVA24 and an optional sixty-character NOMBRE_TRA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_TRANSPORTE : ModelTable
    {
        public CTA_TRANSPORTE() : base("CTA_TRANSPORTE")
        {
            this.Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167 /* varchar */, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 167 /* varchar */, MaxLength = 60, IsNullable = true });

            // COD_GVA24 is unique yet nullable. Whether several rows may lack a code depends on
            // how the database treats nulls in a unique index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_GVA24"
                }
            });

            this.Indexes.Add(new ModelIndex("PK_CTA_TRANSPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_TRANSPORTE"
                }
            });
        }
    }
}
