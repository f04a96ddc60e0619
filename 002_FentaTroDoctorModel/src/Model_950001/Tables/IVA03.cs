/*
 * Declares the IVA03 table by adding thirteen column definitions and three index definitions to
 * the collections inherited from ModelTable. T_COMP and COD_IVA03 are both required and each is
 * unique on its own, so either identifies a row apart from the ID_IVA03 primary key. Most of the
 * remaining columns are nullable fields one character wide.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA03 : ModelTable
    {
        public IVA03() : base("IVA03")
        {
            Columns.Add(new ModelColumn("CLAS_SIFER") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("CLASIF_HAB") { SystemTypeId=167, MaxLength=3, IsNullable=true} );
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId=167, MaxLength=10, IsNullable=false} );
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("IBRUTO") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_IVA03") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("POR_LOTE") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            // T_COMP has length 3, matching T_COMP in IVA05, where that column may be null and
            // sits only in non-unique indexes.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=false} );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("VENT_COMP") { SystemTypeId=167, MaxLength=1, IsNullable=true} );

            // IX_0 and IX_1 are both single-column unique indexes; this table has no composite
            // key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA03" } });
            Indexes.Add(new ModelIndex("PK_IVA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA03" } });
        }
    }
}
