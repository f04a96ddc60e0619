/*
 * Declares table GVA38, a wide, mostly nullable row of name, address, contact and tax fields keyed
 * by the surrogate ID_GVA38. IX_0 requires the TALONARIO, T_COMP and N_COMP triple to be unique.
 * Only ID_GVA38, T_COMP and TALONARIO are declared non-nullable. The column types follow the same
 * id and length pairs as the other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public  class GVA38 : ModelTable
    {
        public GVA38() : base("GVA38")
        {
            // AL_FIJ_IB3, ALI_ADI_IB, ALI_FIJ_IB and ALI_NOCATE all use type 52 with length 2.
            Columns.Add(new ModelColumn("AL_FIJ_IB3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_ADI_IB"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_FIJ_IB"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_NOCATE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // AUT_DE, IB_L3, II_IB3 and RECIBE_DE are the type 104 columns with length 1.
            Columns.Add(new ModelColumn("AUT_DE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLA_IMP_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // CTA_CLI is the only type 62 column here. Like type 61 elsewhere, it has length 8.
            Columns.Add(new ModelColumn("CTA_CLI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTO_CLI"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO_DE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // IB_L, II_D, II_L, IVA_D, IVA_L, SOBRE_II, SOBRE_IVA and TIPO are type 167 columns of
            // width 1.
            Columns.Add(new ModelColumn("IB_L"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IB_L3"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDENTIF_AFIP"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("II_D"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("II_IB3"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("II_L"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IVA_D"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IVA_L"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // N_COMP is nullable but is the last column of the unique IX_0.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BRUT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // N_IVA, at width 160, is the widest column in this table.
            Columns.Add(new ModelColumn("N_IVA"){SystemTypeId = 167, MaxLength = 160, IsNullable = true});
            // PORC_EXCL is the only type 106 column here, with length 13.
            Columns.Add(new ModelColumn("PORC_EXCL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("RECIBE_DE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SOBRE_II"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SOBRE_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // T_COMP, width 3, and TALONARIO, type 52, are required because they lead IX_0.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // The column order is TALONARIO, then T_COMP, then N_COMP.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"TALONARIO", "T_COMP", "N_COMP"}
                });
            Indexes.Add(new ModelIndex("PK_GVA38")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {"ID_GVA38"}
                });
        }
    }
}
