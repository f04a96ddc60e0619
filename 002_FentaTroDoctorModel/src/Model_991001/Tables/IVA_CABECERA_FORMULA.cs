/*
 * Models a table holding only a primary key column, ID_IVA_CABECERA_FORMULA, and a nullable
 * FILLER, with no foreign keys or other indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_CABECERA_FORMULA : ModelTable
    {
        #region Constructor
        public IVA_CABECERA_FORMULA() : base("IVA_CABECERA_FORMULA")
        {
            // Because FILLER is nullable, a row can consist of its ID alone.
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("PK_IVA_CABECERA_FORMULA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CABECERA_FORMULA" } });
        }
        #endregion
    }
}
