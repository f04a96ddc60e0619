namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;
    
    public class SUA80 : ModelTable
    {
        public SUA80() :
                base("SUA80")
        {
            this.Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_BAJA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SUA80")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MESES")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SERVICIO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOT_HABERE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 7,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG",
                    "FECHA_ALTA",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUA80")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA80",
                }
            });
        }
    }
}
