/*
 * Declares CFA02, a table of numbered, titled entries per COD_MODELO. Each row holds a model code,
 * a section number N_SECCION and a title TITULO_SEC, with the pair of code and number kept unique.
 */
using System.Collections.Generic;
// ReSharper disable once InconsistentNaming
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CFA02
    /// </summary>
    public class CFA02 : ModelTable
    {
        public CFA02() : base(@"CFA02")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn(@"COD_MODELO")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"ID_CFA02")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // N_SECCION is nullable, yet it is the second column of the unique IX_0.
            Columns.Add(new ModelColumn(@"N_SECCION")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"TITULO_SEC")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });

            // Unique over the pair in this order. Rows ("M1", 1) and ("M1", 2) may coexist, but a
            // second ("M1", 1) is rejected. COD_MODELO comes first in the column list.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODELO",
                    "N_SECCION"
                },
            });

            // The primary key on ID_CFA02, separate from the unique pair above.
            Indexes.Add(new ModelIndex(@"PK_CFA02")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CFA02"
                },
            });
        }
    }
}
