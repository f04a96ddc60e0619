/*
 * Declares the schema of table IVA24: six columns, a unique index on ANIO, MES and COD_PROVIN, and
 * a primary key on ID_IVA24.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA24 : ModelTable
    {
        public IVA24() : base("IVA24")
        {
            // ANIO and MES use SystemTypeId 52 with MaxLength 2 here, whereas IVA27 declares its
            // ANIO and MES with SystemTypeId 167, so the same names carry different declarations.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_PAGADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // ANIO and MES must be set, but COD_PROVIN may be null. Each full triple is allowed
            // once: (5, 3, 'X') and (5, 3, 'Y') both fit, but a second (5, 3, 'X') does not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ANIO","MES","COD_PROVIN"}});
            Indexes.Add(new ModelIndex("PK_IVA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA24"}});
        }
    }
}
