using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Expected shape of table REA39. Here COD_LEGAJO is varchar(4), while REA37 declares it as
    /// smallint.
    /// </summary>
    public class REA39 : ModelTable
    {
        public REA39()
            : base("REA39")
        {
            this.Columns.Add(new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId = (byte)167,
                MaxLength = (short)4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = (byte)167,
                MaxLength = (short)6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DTO_JUS")
            {
                SystemTypeId = (byte)167,
                MaxLength = (short)1,
                IsNullable = true
            });
            // This is 4-character text, like the HORA_MODI columns, and not a numeric type.
            this.Columns.Add(new ModelColumn("DTO_JUS_HS")
            {
                SystemTypeId = (byte)167,
                MaxLength = (short)4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EIS")
            {
                SystemTypeId = (byte)167,
                MaxLength = (short)1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_RESU")
            {
                SystemTypeId = (byte)61,
                MaxLength = (short)8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = (byte)167,
                MaxLength = (short)20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REA39")
            {
                SystemTypeId = (byte)56,
                MaxLength = (short)4,
                IsNullable = false
            });
            // A composite index: column order matters for the comparison. COD_LEGAJO comes first,
            // then FECHA_RESU, and swapping them would be reported as a difference.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new List<string>
                {
                    "COD_LEGAJO",
                    "FECHA_RESU"
                }
            });
            // The clustered primary key is on the surrogate int. The index above is not unique, so
            // duplicate legajo/date pairs are allowed.
            this.Indexes.Add(new ModelIndex("PK_REA39")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new List<string>
                {
                    "ID_REA39"
                }
            });
        }
    }
}
