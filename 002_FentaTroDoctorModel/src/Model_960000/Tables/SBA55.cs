/*
 * Describes the table SBA55: the constructor names it for ModelTable, then adds ten columns and
 * three indexes to the inherited collections. Only ID_SBA55 is non-nullable.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA55 : ModelTable
    {
        public SBA55() : base("SBA55")
        {
            #region Columns
 
            // CANT_COMP, CANT_RECHA and LOTE_PASAJ share SystemTypeId 62 and MaxLength 8.
            Columns.Add(new ModelColumn("CANT_COMP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_RECHA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // DESDECOMP and HASTACOMP have MaxLength 3 and SystemTypeId 167, the same as COD_COMP
            // in SBA54.
            Columns.Add(new ModelColumn("DESDECOMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTACOMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_PASAJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            #endregion 
 
            #region Indexes
 
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA"}});
            // IX_1 declares the nullable LOTE_PASAJ unique, the only secondary uniqueness in this
            // table, while IX_0 on FECHA is not unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"LOTE_PASAJ"}});
            Indexes.Add(new ModelIndex("PK_SBA55"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA55"}});
            #endregion 
        }
    }
}
