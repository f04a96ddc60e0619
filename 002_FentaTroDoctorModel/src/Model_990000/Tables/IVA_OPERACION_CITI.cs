/*
 * Declares IVA_OPERACION_CITI, a small code table with a required COD_IVA_OPERACION_CITI of
 * MaxLength 1, a required description and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_OPERACION_CITI : ModelTable
    {
        public IVA_OPERACION_CITI() : base("IVA_OPERACION_CITI")
        {
			Columns.Add(new ModelColumn("COD_IVA_OPERACION_CITI"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IVA_OPERACION_CITI"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_IVA_OPERACION_CITI is the column that both CITI operation foreign keys of
			// IVA_PARAMETRO point at.
			Indexes.Add(new ModelIndex("PK_IVA_OPERACION_CITI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_OPERACION_CITI"}});
        }
    }
}
