/*
 * Describes table CLASE_CUENTA with four columns, a unique index on COD_CLASE_CUENTA and the
 * ID_CLASE_CUENTA primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CLASE_CUENTA : ModelTable
    {
        public CLASE_CUENTA() : base("CLASE_CUENTA")
        {
            // COD_CLASE_CUENTA is the only column here with SystemTypeId 175 and is required.
            // CLASE_CUENTA_UK declares it unique, which gives the table a second key beside
            // ID_CLASE_CUENTA.
            Columns.Add(new ModelColumn("COD_CLASE_CUENTA")			   { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CLASE_CUENTA")		   { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA")			   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES")			   { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("CLASE_CUENTA_UK"){ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "COD_CLASE_CUENTA" } }); 
			Indexes.Add(new ModelIndex("PK_CLASE_CUENTA"){ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CLASE_CUENTA" } }); 
        }
    }
}
