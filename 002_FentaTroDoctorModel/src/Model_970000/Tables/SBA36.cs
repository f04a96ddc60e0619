/*
 * Describes the SBA36 table: five columns, a unique index over COD_CUENTA and ESTADO, and a
 * primary key on ID_SBA36.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA36 : ModelTable
    {
        public SBA36() : base("SBA36")
        {
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // Uniqueness covers COD_CUENTA with ESTADO but not SUBESTADO. For example, one account
            // can have one row per ESTADO value, each row holding a single non-null SUBESTADO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>{"COD_CUENTA", "ESTADO"}
            });
            Indexes.Add(new ModelIndex("PK_SBA36")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>{"ID_SBA36"}
            });
        }
    }
}
