/*
 * Describes the ACT_CNA13 table as a ModelTable. The constructor names the table through the base
 * and adds nine columns plus a primary key to the inherited collections. COD_CTA is present but
 * nullable and not indexed here, so only ID_ACT_CNA13 is keyed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ACT_CNA13 : ModelTable
    {
        #region Constructor
        public ACT_CNA13()
            : base("ACT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_AS"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_ORIG"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_H has the same type id 167 and MaxLength 1 as DEBE_HABER in the ACT_CNA11_9x
            // tables.
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ACT_CNA13 is the single non-nullable column, and the sole index below is built on
            // it.
            Columns.Add(new ModelColumn("ID_ACT_CNA13"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_ACT_CNA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA13" } });
        }
        #endregion
    }
}
