/*
 * Declares the REA98 table: the constructor names the table and adds sixteen columns and one
 * primary-key index on ID_REA98 to the inherited collections. Every other column accepts nulls. No
 * secondary index and no foreign key are declared, so code columns such as CAUSA, CENTRO and DEP
 * are not linked to any other table by this model.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA98 : ModelTable
    {
        public REA98()
            : base("REA98")
        {
            this.Columns.Add(new ModelColumn("APLICADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CAUSA, CENTRO and DEP each sit next to a DESC_ column of length 20 (DESC_CAUSA,
            // DESC_CENTR, DESC_DEP), so each description is stored in the same row as its code.
            this.Columns.Add(new ModelColumn("CAUSA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_CAUSA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_CENTR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FECHA, FECHAD and FECHAH share type id 61 and length 8. FECHAD and FECHAH pair with
            // the HORAD and HORAH columns below.
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHAH")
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
            // HORAD and HORAH are type 167 with length 4 and are kept apart from the date columns.
            // REA37 splits FECHA_MODI and HORA_MODI the same way.
            this.Columns.Add(new ModelColumn("HORAD")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORAH")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REA98")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LEGAJO has the same type and length as COD_LEGAJO in REA39 (167, length 4), but not
            // as COD_LEGAJO in REA37 (52, length 2).
            this.Columns.Add(new ModelColumn("LEGAJO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // This is the only index. Its single column, ID_REA98, is also the only non-nullable
            // column.
            this.Indexes.Add(new ModelIndex("PK_REA98")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA98"
                }
            });
        }
    }
}
