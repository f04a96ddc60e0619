/*
 * Declares CATEGORIA_IVA: three required columns keyed by ID_CATEGORIA_IVA, with COD_CATEGORIA_IVA
 * of MaxLength 3 as a unique alternate code.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CATEGORIA_IVA : ModelTable
    {
        public CATEGORIA_IVA() : base("CATEGORIA_IVA")
        {
			this.Columns.Add(new ModelColumn("COD_CATEGORIA_IVA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CATEGORIA_IVA"}});
			// This declares the same column and uniqueness as CATEGORIA_IVA_UK under the name
			// IX_0. CAMBIO_EN_TABLA also uses the name IX_0, so index names are distinct only
			// within a table.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CATEGORIA_IVA"}});
			this.Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CATEGORIA_IVA"}});
        }
    }
}
