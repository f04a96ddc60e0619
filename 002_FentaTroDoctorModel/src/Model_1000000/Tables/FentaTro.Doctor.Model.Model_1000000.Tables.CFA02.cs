/*
 * Registers the shape of table CFA02 on a new ModelTable. The constructor passes the table name to
 * the base class and adds five columns, each with a type id, maximum length and nullability. It
 * then adds two indexes that name those columns by string: a unique pair index IX_0 and the
 * primary key PK_CFA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA02 : ModelTable
    {
        /// <summary>
        /// "CFA02" given to base is the table name, and PK_CFA02 below repeats it, so renaming the
        /// table means changing both strings.
        /// </summary>
        public CFA02() : base("CFA02")
        {
            #region Columns

            Columns.Add(new ModelColumn("COD_MODELO")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA02")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_SECCION is nullable, yet it is the second key of the unique IX_0 after COD_MODELO.
            // Rows ("M1", 1) and ("M1", 2) both fit under that index, while a second ("M1", 1) row
            // breaks the uniqueness it declares.
            Columns.Add(new ModelColumn("N_SECCION")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_SEC")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            #endregion Columns

            #region Indexes

            //IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "COD_MODELO",
                                        "N_SECCION"
                                    })
            });
        

            //PK_CFA02
            Indexes.Add(new ModelIndex("PK_CFA02")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA02"
                                    })
                });

            #endregion
        }
    }
}
