/*
 * Describes table TRA115 for the model: the constructor adds nine columns and two indexes to the
 * inherited collections. Only ID_CIERRE, NRO_DESP and the key ID_TRA115 are required, and the
 * rest, COD_CAJA included, may be left empty. The unique key IX_0 combines ID_CIERRE, COD_CAJA and
 * NRO_DESP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA115 : ModelTable
    {

        public TRA115() : base("TRA115")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COTIZ, TOTAL and UNIDADES share type id 106 and length 13, are optional and belong
            // to no index.
            this.Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TRA115")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_DESP has maximum length 13 and must be given, since it completes the unique key.
            this.Columns.Add(new ModelColumn("NRO_DESP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CAJA sits in the middle of this unique key even though it is nullable, while the
            // columns around it are required. For one ID_CIERRE, each NRO_DESP may appear once per
            // COD_CAJA value.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CIERRE",
                    "COD_CAJA",
                    "NRO_DESP"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA115"
                }
            });
        }
    }
}
