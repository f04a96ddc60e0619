/*
 * Defines the ACT_CNA12 table as a ModelTable. The constructor gives the base class the table
 * name, then adds nineteen column definitions and a single index to the inherited collections.
 * Unlike the ACT_CNA11_9x tables, it declares no secondary index, so the ID primary key is its
 * only index. Every column other than the ID allows nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ACT_CNA12 : ModelTable
    {
        #region Constructor
        public ACT_CNA12()
            : base("ACT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns in these tables that use type id 104,
            // each with MaxLength 1.
            Columns.Add(new ModelColumn("ALTACUENTA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // APERTURA and the four AS_ columns use type id 62 with MaxLength 8, the same type and
            // length that N_ASIENTO and COD_CTA have in the other tables.
            Columns.Add(new ModelColumn("APERTURA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_AJUSTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_MERCADO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_PAT"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_RES"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTRL_COSTO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA12"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LONG_NIV1 through LONG_NIV6 are six columns with the same type id 52 and MaxLength
            // 2. Adding a seventh level means adding another column here.
            Columns.Add(new ModelColumn("LONG_NIV1"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV3"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV4"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV5"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV6"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_AS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PASE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The primary key on ID_ACT_CNA12 is the only index, so no other column is indexed or
            // constrained to be unique.
            Indexes.Add(new ModelIndex("PK_ACT_CNA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA12" } });
        }
        #endregion
    }
}
