/*
 * Declares the IVA03 table with thirteen columns and three unique indexes, on T_COMP, COD_IVA03
 * and ID_IVA03, so each of these picks out a single row. Most other columns are nullable short
 * codes or MaxLength-1 values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA03.
    /// </summary>
    public class IVA03 : ModelTable
    {
        public IVA03() : base("IVA03")
        {
            // CLAS_SIFER, CRE_DEB, IBRUTO, IVA_VTA_CO, POR_LOTE and VENT_COMP are all nullable
            // with MaxLength 1.
            Columns.Add(new ModelColumn("CLAS_SIFER"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_HAB"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA03"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CRE_DEB"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_COMP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IBRUTO"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA03"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_VTA_CO"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("POR_LOTE"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            // T_COMP is non-nullable here and unique through IX_0. IVA05 has a T_COMP column of
            // the same length that is nullable and has no foreign key to this table.
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TIPO uses SystemTypeId 52 with MaxLength 2, like COD_DOCUM in IVA01 and IVA02 and
            // COD_JURIS in IVA04.
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_COMP"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA03" } });
            Indexes.Add(new ModelIndex("PK_IVA03"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA03" } });
        }
    }
}
