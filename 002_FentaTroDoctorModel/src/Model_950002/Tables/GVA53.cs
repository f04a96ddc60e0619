/*
 * Describes table GVA53 for the model. The constructor names the table through the base class,
 * adds thirty-six columns to the inherited Columns list, then adds four indexes to Indexes whose
 * column names all refer back to entries added above. Only ID_GVA53, N_COMP and T_COMP are
 * declared non-nullable; every other column may hold null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA53 : ModelTable
    {
        public GVA53() : base("GVA53")
        {
            // Most columns here carry SystemTypeId 106 with MaxLength 13, while the SystemTypeId
            // 167 columns each give their own MaxLength, from 1 for CENT_STK to 20 for FILLER.
            Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANC_CRE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CENT_STK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FALTAN_REM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_MOV is the one column with SystemTypeId 61, and it is the second key column of
            // IX_1.
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA53 is non-nullable and is the only column of the primary key PK_GVA53.
            Columns.Add(new ModelColumn("ID_GVA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IM_NET_P_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IM_RE_PA_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RE_PAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_COMP has MaxLength 13, the same as the N_COMP columns in GVA54, GVA55 and GVA59,
            // and together with T_COMP and N_RENGL_V it forms the unique key IX_0.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_PARTIDA is the only column here with SystemTypeId 62.
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_RENGL_V uses SystemTypeId 56 like the ID column. Unlike T_COMP and N_COMP, it may
            // be null even though it closes the unique index IX_0.
            Columns.Add(new ModelColumn("N_RENGL_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PR_ULC_E_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PR_ULC_L_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_NET_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_PAN_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECSINDTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // PROMOCION is the only SystemTypeId 104 column, with MaxLength 1.
            Columns.Add(new ModelColumn("PROMOCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_V"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_0 makes the triple T_COMP, N_COMP, N_RENGL_V unique. For example, two rows with
            // the same T_COMP and N_COMP may coexist only if N_RENGL_V differs, such as 1 and 2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP","N_COMP","N_RENGL_V"}});
            // IX_1 and IX_2 are non-unique, so many rows may share the same COD_ARTICU and
            // FECHA_MOV, or the same COD_CLASIF.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU","FECHA_MOV"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
            // The primary key is the only index with IsPrimaryKey true and IndexType 1; every
            // secondary index above uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA53"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA53"}});
        }
    }
}
