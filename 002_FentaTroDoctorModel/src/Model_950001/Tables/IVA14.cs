using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA14 : ModelTable
    {
        public IVA14()
        : base("IVA14")
        {
            // ANIO_SALDO is required, but MES_SALDO below is nullable, even though both sit in the
            // unique key IX_0. They share type id 52 and MaxLength 2.
            Columns.Add(new ModelColumn("ANIO_SALDO")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA14")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // IMP_DEP_IV, SALDO_1 and SALDO_2 share type id 106 with MaxLength 13, and all are
            // optional.
            Columns.Add(new ModelColumn("IMP_DEP_IV")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("MES_SALDO")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("SALDO_1")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("SALDO_2")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            // The key leads with ANIO_SALDO. A search on ANIO_SALDO alone can use the index's
            // leading column, while a search on MES_SALDO alone cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"ANIO_SALDO","MES_SALDO"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA14"
                }
            });
			
        }
    }
}
