/*
 * Describes the CATEGORIA_IVA table: three required columns are added to the inherited Columns
 * list, with a clustered primary key on ID_CATEGORIA_IVA and no foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Represents the model table CATEGORIA_IVA.
    /// </summary>
    public class CATEGORIA_IVA : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="CATEGORIA_IVA" /> model table.
        /// </summary>
        public CATEGORIA_IVA() 
            : base("CATEGORIA_IVA")
        {
			// COD_CATEGORIA_IVA and DESC_CATEGORIA_IVA share SystemTypeId 167 with lengths 3 and
			// 40; unlike some tables alongside it, the code column gets no unique index.
			Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<String> { "ID_CATEGORIA_IVA" }
            });
        }
    }
}
