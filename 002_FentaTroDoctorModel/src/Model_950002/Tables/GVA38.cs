/*
 * Defines table GVA38 with forty columns and two indexes, registered with the ModelTable base in
 * one pass in the constructor. Only ID_GVA38, T_COMP and TALONARIO are non-nullable; every other
 * column may be null. Besides the ID_GVA38 primary key, a row is identified by the unique triple
 * TALONARIO, T_COMP and N_COMP, where N_COMP may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA38 : ModelTable
    {
        public GVA38() : base("GVA38")
        {
            // AL_FIJ_IB3, ALI_ADI_IB, ALI_FIJ_IB and ALI_NOCATE all use type id 52 with length 2,
            // the same spec as COD_ALICUO in GVA41 and GVA42.
            Columns.Add(new ModelColumn("AL_FIJ_IB3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_ADI_IB") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_FIJ_IB") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_NOCATE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Every type-104 column here (AUT_DE, IB_L3, II_IB3, RECIBE_DE) has MaxLength 1, as
            // every type-104 column in these classes does.
            Columns.Add(new ModelColumn("AUT_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLA_IMP_CL") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RUBRO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // Type id 62 with length 8 appears only here, in D_IMP of GVA40 and in NROAUTORIZ of
            // GVA43.
            Columns.Add(new ModelColumn("CTA_CLI") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTO_CLI") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // DESTINO_DE has the same spec, type id 167 with length 1, as the column of that name
            // in GVA43; the other one-character codes here (IB_L, II_D, II_L, IVA_D, IVA_L,
            // SOBRE_II, SOBRE_IVA, TIPO) share it.
            Columns.Add(new ModelColumn("DESTINO_DE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("E_MAIL") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IB_L") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IB_L3") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA38") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("II_D") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("II_IB3") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("II_L") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IVA_D") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IVA_L") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BRUT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // N_IVA allows 160 characters, far wider than the neighbouring N_CUIT and N_ING_BRUT
            // at 20.
            Columns.Add(new ModelColumn("N_IVA") {SystemTypeId = 167, MaxLength = 160, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXCL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOCI") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("RECIBE_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SOBRE_II") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SOBRE_IVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // T_COMP is required here but nullable in GVA42, where it is also indexed together
            // with N_COMP.
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO_1") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("WEB") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            // TALONARIO and T_COMP are non-nullable, but N_COMP, the last part of this unique key,
            // is nullable; GVA42 indexes the same T_COMP and N_COMP pair without TALONARIO.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA38") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA38"}});
        }
    }
}
