/*
 * Declares the IVA04 table, adding seven columns and two indexes in the constructor to the
 * inherited ModelTable collections. COD_PROVIN is the required, unique two-character code and
 * matches the name and length of COD_PROVIN in IVA02.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA04 : ModelTable
    {
        public IVA04() : base("IVA04")
        {
            Columns.Add(new ModelColumn("COD_JURIS") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId=167, MaxLength=2, IsNullable=false} );
            Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId=167, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("DESC_PROVI") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_IVA04") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            // MINIMO uses type id 106 with MaxLength 13, the same pairing as BASE_CALC, COTIZ and
            // IMPORT_ORI in IVA05.
            Columns.Add(new ModelColumn("MINIMO") { SystemTypeId=106, MaxLength=13, IsNullable=true} );

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("PK_IVA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA04" } });
        }
    }
}
