using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DGI03 : ModelTable
    {
        public DGI03()
            : base("DGI03")
        {
            
            // COD_ZONA is nullable and its index IX_0 is not unique, so many rows may share one
            // COD_ZONA value.
            Columns.Add(new ModelColumn("COD_ZONA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_DGI03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // NRO_LOCALI uses type id 52 with length 2. It is unique through IX_1, which makes it
            // a second way to identify a row besides ID_DGI03.
            Columns.Add(new ModelColumn("NRO_LOCALI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            
            // POR_REDUC has type id 106 with length 13, the same pair that PORC_L uses in
            // DIRECCION_ENTREGA.
            Columns.Add(new ModelColumn("POR_REDUC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            
            // PROVINCIA here is nullable and unindexed, while DGI05 makes its PROVINCIA non-null
            // and unique.
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ZONA")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            
            // IX_0 and IX_1 follow the declaration order; only IX_1 and the primary key are
            // unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ZONA"}
            });
            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_LOCALI"}
            });
            
            Indexes.Add(new ModelIndex("PK_DGI03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI03"}
            });
        }
    }
}
