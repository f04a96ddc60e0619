/*
 * Models the GVA38 table, a wide set of mostly nullable details for a row identified by ID_GVA38
 * and by TALONARIO, T_COMP and N_COMP. Besides ID_GVA38, only T_COMP and TALONARIO are required.
 * The constructor declares columns and two indexes but no foreign key, so this model ties these
 * rows to no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA38 : ModelTable
    {
        public GVA38() : base("GVA38")
        {
            // The four type id 52 columns at the top all have maximum length 2, as do TALONARIO
            // and TIPO_DOC further down.
            Columns.Add(new ModelColumn("AL_FIJ_IB3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_ADI_IB") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_FIJ_IB") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_NOCATE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The type id 104 columns here (AUT_DE, IB_L3, II_IB3, RECIBE_DE) all have length 1.
            // The similarly named IB_L and II_L use type id 167 instead, so the two groups are
            // defined differently.
            Columns.Add(new ModelColumn("AUT_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLA_IMP_CL") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RUBRO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // CTA_CLI is the only column in this table with type id 62, with length 8.
            Columns.Add(new ModelColumn("CTA_CLI") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTO_CLI") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO_DE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // E_MAIL, RAZON_SOCI and WEB share maximum length 60, while N_IVA, at 160, is the
            // widest column here.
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
            // N_COMP is nullable even though it is the last column of the unique IX_0.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BRUT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_IVA") {SystemTypeId = 167, MaxLength = 160, IsNullable = true});
            // PORC_EXCL is the only type id 106 column in this table, with maximum length 13.
            Columns.Add(new ModelColumn("PORC_EXCL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOCI") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("RECIBE_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SOBRE_II") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SOBRE_IVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // T_COMP, length 3, and TALONARIO, type id 52 with length 2, are both required and
            // lead IX_0 after TALONARIO.
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO_1") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("WEB") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // IX_0 makes TALONARIO, T_COMP and N_COMP unique in that order. Two rows with the same
            // TALONARIO and T_COMP therefore need different N_COMP values.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO", "T_COMP", "N_COMP" }});
            // PK_GVA38 on ID_GVA38 is the only primary key. It uses IndexType 1 against 2 for
            // IX_0, as the other tables do.
            Indexes.Add(new ModelIndex("PK_GVA38") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA38" }});
        }
    }
}
