using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA28 : ModelTable
    {
        public SUA28()
        : base("SUA28")
        {
            this.Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_DED shares type id 52 and length 2 with ANIO and MES, the other two columns of
            // IX_0.
            this.Columns.Add(new ModelColumn("COD_DED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEDUCCI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FORMULA")
            {
                SystemTypeId = 167,
                MaxLength = 33,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SUA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TODOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 makes each (ANIO, MES, COD_DED) triple unique, so for ANIO 5 and MES 3 a given
            // COD_DED appears at most once.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ANIO",
                    "MES",
                    "COD_DED"
                }
            });
            // IX_1 indexes DEDUCCI without uniqueness, so two COD_DED values may share the same
            // DEDUCCI text.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DEDUCCI"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA28"
                }
            });
        }
    }
}
