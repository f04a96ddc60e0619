/*
 * Declares table CFA06 as a ModelTable with eleven columns, of which only ID_CFA06 and N_REPORTE
 * are non-nullable. N_REPORTE is unique through IX_0, while NOMBRE and HASTA_FECH get plain
 * non-unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA06 : ModelTable  
    {
        public CFA06()
            : base("CFA06")
        {
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId=106, MaxLength=13, IsNullable=true});
            // DESDE_FECH, FECHA_CONF and HASTA_FECH all use SystemTypeId 61 with MaxLength 8, the
            // same pairing FECHA uses in CFA05.
            Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_CONF") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HASTA_FECH") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA06") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Several other tables in this namespace also declare an N_REPORTE column, but no
            // foreign key to this table is declared here or there.
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId=62, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("PERIODOS") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE" } });
            // NOMBRE is not unique here, unlike the NOMBRE columns of CFA13 and CFA15, so two rows
            // may share a name.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE" } });
            // HASTA_FECH is the only one of the three date columns that is indexed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "HASTA_FECH" } });
            Indexes.Add(new ModelIndex("PK_CFA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA06" } });

         }
    }
}
