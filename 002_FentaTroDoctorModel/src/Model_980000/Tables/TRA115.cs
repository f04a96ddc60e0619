using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Expected shape of table TRA115, holding totals per closing, register and NRO_DESP.
    /// </summary>
    public class TRA115: ModelTable
    {
        public TRA115(): base("TRA115")
        {
            // COD_CAJA is nullable here, unlike in the other tables, yet it is part of the unique
            // IX_0.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = (int)106,
                MaxLength = 13,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = (int)61,
                MaxLength = 8,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = (int)62,
                MaxLength = 8,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("ID_TRA115")
            {
                SystemTypeId = (int)56,
                MaxLength = 4,
                IsNullable = (bool) false
            });
            // NRO_DESP has up to 13 characters and is required. Together with ID_CIERRE it anchors
            // IX_0.
            Columns.Add(new ModelColumn("NRO_DESP")
            {
                SystemTypeId = (int)167,
                MaxLength = 13,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = (int)106,
                MaxLength = 13,
                IsNullable = (bool) true
            });
            // UNIDADES, TOTAL and COTIZ are decimals of the same size and are all optional.
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = (int)106,
                MaxLength = 13,
                IsNullable = (bool) true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CIERRE",
                    "COD_CAJA",
                    "NRO_DESP"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA115")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA115"
                }
            });
        }
    }
}
