/*
 * Declares the CATEGORIA_IVA table: three required columns, a primary key on ID_CATEGORIA_IVA and
 * unique indexes on the code. It declares no foreign keys, so it depends on no other table in this
 * set.
 */
using System.Collections.Generic;
// ReSharper disable once InconsistentNaming
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CATEGORIA_IVA
    /// </summary>
    public class CATEGORIA_IVA : ModelTable
    {
        public CATEGORIA_IVA() : base(@"CATEGORIA_IVA")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn(@"COD_CATEGORIA_IVA")
            {
                SystemTypeId = 167, MaxLength = 3, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"DESC_CATEGORIA_IVA")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"ID_CATEGORIA_IVA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // CATEGORIA_IVA_UK and IX_0 each list only COD_CATEGORIA_IVA as unique, and they are
            // kept as two separate entries under their own names.
            Indexes.Add(new ModelIndex(@"CATEGORIA_IVA_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CATEGORIA_IVA"
                },
            });

            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CATEGORIA_IVA"
                },
            });

            // ID_CATEGORIA_IVA is the row key and the only column with type id 56. The code and
            // the description are both required.
            Indexes.Add(new ModelIndex(@"PK_CATEGORIA_IVA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CATEGORIA_IVA"
                },
            });
        }
    }
}
