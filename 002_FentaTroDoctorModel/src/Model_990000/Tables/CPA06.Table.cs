/*
 * Builds the schema of table CPA06 as a ModelTable. The constructor names the table, adds
 * thirty-one columns, one non-unique index and the primary key, and declares no foreign keys.
 * ID_CPA06 is the only non-nullable column. Many columns repeat the names, types and widths used
 * in CPA04, though a few differ in name only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA06 : ModelTable {
        public CPA06() 
            : base("CPA06") {
            
            // ACOD_SECTO has the same type and width (167, 5) as COD_SECTOR in CPA04.
            Columns.Add(new ModelColumn("ACOD_SECTO") { SystemTypeId=167, MaxLength=5, IsNullable=true });
            // COD_IVA1 to COD_IVA5 and IMP_IVA1 to IMP_IVA5 share names, types and widths with
            // CPA04. The percentage group, however, is named PORC_IV1 to PORC_IV5 here against
            // PORC_IVA1 to PORC_IVA5 there, so matching by exact column name between the two
            // tables does not pair them.
            Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            // COTIZ has the 106/13 type and width of CPA04's COTIZACION under a different name.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA06") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMP_IVA1") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMP_IVA2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMP_IVA3") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMP_IVA4") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMP_IVA5") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=true });
            // TCOMP_IN_C and NCOMP_IN_C are both nullable here, unlike CPA04, where TCOMP_IN_C is
            // required. This table declares no index on them.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_IV1") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_IV2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_IV3") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_IV4") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_IV5") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // IX_0 covers COD_PROVEE, T_COMP, N_COMP, the same column list as CPA04's IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PROVEE","T_COMP","N_COMP"} });
            Indexes.Add(new ModelIndex("PK_CPA06") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_CPA06"} });
        }    
    }
}
