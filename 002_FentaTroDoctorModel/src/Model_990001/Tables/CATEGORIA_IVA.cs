/*
 * Describes CATEGORIA_IVA as three required columns keyed by ID_CATEGORIA_IVA, with
 * COD_CATEGORIA_IVA at MaxLength 3 and DESC_CATEGORIA_IVA at MaxLength 40. The primary key is the
 * only index, so neither of the other two columns is declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CATEGORIA_IVA : ModelTable
    {
        public CATEGORIA_IVA() : base("CATEGORIA_IVA")
        {
            Columns.Add(new ModelColumn("COD_CATEGORIA_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_CATEGORIA_IVA"})});
        }
    }
}
