/*
 * Declares the REA39 table: the constructor names the table and adds eight columns, a composite
 * secondary index and the primary key to the inherited collections. ID_REA39 is the only
 * non-nullable column and the only key column. Unlike REA37 and REA38, it has no FECHA_MODI,
 * HORA_MODI or USUARIO column, and its secondary index covers COD_LEGAJO and FECHA_RESU.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA39 : ModelTable
    {
        public REA39()
            : base("REA39")
        {
            // This COD_LEGAJO is type 167 with length 4, unlike the COD_LEGAJO of REA37, which is
            // type 52 with length 2.
            this.Columns.Add(new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DTO_JUS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DTO_JUS_HS")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_RESU")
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
            this.Columns.Add(new ModelColumn("ID_REA39")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The list keeps COD_LEGAJO before FECHA_RESU, in that order. The index is not unique,
            // so two rows with COD_LEGAJO "0012" and the same FECHA_RESU are both allowed.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_LEGAJO",
                    "FECHA_RESU"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_REA39")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA39"
                }
            });
        }
    }
}
