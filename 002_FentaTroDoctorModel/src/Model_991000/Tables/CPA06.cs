/*
 * Declares the CPA06 table as data: the constructor adds 31 columns and two indexes, with no
 * foreign keys. Many columns reuse names, types and widths from CPA04, such as COD_PROVEE, T_COMP,
 * N_COMP, FECHA_EMIS, the COD_IVA and IMP_IVA slots, IMPORTE_NE, IMPORTE_TO and MON_CTE. A few
 * columns with the same type and width as CPA04 columns carry different names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA06 : ModelTable
    {
        public CPA06()
            : base("CPA06")
        {
            // ACOD_SECTO has the same type and width as COD_SECTOR in CPA04 but a different name,
            // so the two do not pair up by name.
            Columns.Add(new ModelColumn("ACOD_SECTO"){SystemTypeId=167, MaxLength = 5,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167, MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            // COTIZ has the same SystemTypeId and MaxLength as COTIZACION in CPA04, under a
            // different name.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength = 20,  IsNullable = true});
            // ID_CPA06 is the only non-nullable column and the sole key of PK_CPA06.
            Columns.Add(new ModelColumn("ID_CPA06"){SystemTypeId=56, MaxLength = 4,  IsNullable = false});
            Columns.Add(new ModelColumn("IMP_IVA1"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA2"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA3"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA4"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA5"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_NE"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength = 13,  IsNullable = true});
            // NCOMP_IN_C and TCOMP_IN_C are nullable here and not indexed, whereas CPA04 and
            // CPA04TY hold the same pair under a unique index.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62, MaxLength = 8,  IsNullable = true});
            // PORC_IV1 to PORC_IV5 follow the five-slot numbering of COD_IVA1 to COD_IVA5 and
            // IMP_IVA1 to IMP_IVA5. CPA04 spells the columns with the same type and width as
            // PORC_IVA1 to PORC_IVA5.
            Columns.Add(new ModelColumn("PORC_IV1"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IV2"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IV3"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IV4"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IV5"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            // IX_0 has the same name and column list as IX_0 in CPA04 (COD_PROVEE, T_COMP,
            // N_COMP). An index named IX_0 exists in every table of these files.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "COD_PROVEE", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_CPA06"){IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {  "ID_CPA06"}});
        }
    }
}
