/*
 * Builds the model entry for table GVA38: fifty-one column descriptions, three indexes and one
 * foreign key, all added in the constructor after the name reaches ModelTable. Only ID_GVA38,
 * T_COMP and TALONARIO are declared not nullable. Those columns anchor the keys: PK_GVA38 on the
 * identifier, and IX_0 on TALONARIO, T_COMP and N_COMP. Several fields come in pairs, a plain
 * column and an _ENTREGA column, and the two sides carry different MaxLength values. The foreign
 * key links ID_CATEGORIA_IVA to the CATEGORIA_IVA table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA38 : ModelTable
    {    public GVA38() : base("GVA38")
        {
            // These four columns share SystemTypeId 52 with MaxLength 2, the same settings used
            // for TALONARIO and TIPO_DOC.
            Columns.Add(new ModelColumn("AL_FIJ_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_ADI_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_FIJ_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_NOCATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // AUT_DE, IB_L3, II_IB3 and RECIBE_DE are the single-width columns declared with
            // SystemTypeId 104. Other one-width columns such as IB_L, II_L and IVA_L use 167, so
            // the two groups are described differently.
            Columns.Add(new ModelColumn("AUT_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // The _ENTREGA columns are wider than their similarly named partners: CIUDAD_ENTREGA
            // and LOCALIDAD_ENTREGA are 100 against LOCALIDAD at 20, DIRECCION_ENTREGA is 200
            // against DOMICILIO at 30, and CODIGO_POSTAL_ENTREGA is 10 against C_POSTAL at 8. A
            // value moved into the plain column has to fit the smaller MaxLength.
            Columns.Add(new ModelColumn("CIUDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PROVINCIA_ENTREGA keeps the same MaxLength of 2 as COD_PROVIN. It is the one
            // _ENTREGA column that is not wider than its partner.
            Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // The two CONSIDERA_ columns are declared alike: type 167, width 1, nullable.
            Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CTA_CLI is the only column in this table with SystemTypeId 62, and it has MaxLength
            // 8.
            Columns.Add(new ModelColumn("CTA_CLI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_CLI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IB_L3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_CATEGORIA_IVA is nullable, so a row may have no category. Any value it does hold
            // is covered by FK_GVA38_ID_CATEGORIA_IVA below.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDENTIF_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("II_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // N_COMP is nullable even though it takes part in the unique IX_0 and in IX_1. The
            // other key columns, TALONARIO and T_COMP, are not nullable.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXCL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RECIBE_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOBRE_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOBRE_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // TELEFONO1_ENTREGA and TELEFONO2_ENTREGA allow 100 characters, against 30 for
            // TELEFONO_1 and TELEFONO_2.
            Columns.Add(new ModelColumn("TELEFONO1_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0 is unique over three columns, while IX_1 is non-unique over only T_COMP and
            // N_COMP. A T_COMP/N_COMP pair may therefore repeat under different TALONARIO values.
            // For example, (1, "A", "0001") and (2, "A", "0001") both satisfy IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_GVA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA38" } });
            // The foreign key lists its column mapping explicitly, and the local and referenced
            // columns are both named ID_CATEGORIA_IVA.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA38_ID_CATEGORIA_IVA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } }
            });
        }
    }
}
