/*
 * Defines table GVA38 with 48 columns and no foreign key. ID_GVA38, T_COMP and TALONARIO are the
 * only required columns. Rows are identified by ID_GVA38. The required TALONARIO and T_COMP,
 * together with the nullable N_COMP, form the unique key IX_0.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class GVA38 : ModelTable
    {
        public GVA38()
            : base("GVA38")
        {
            // AL_FIJ_IB3, ALI_ADI_IB, ALI_FIJ_IB and ALI_NOCATE share type id 52 and length 2, as
            // does TIPO_DOC further down. TALONARIO also uses id 52 but is required.
            this.Columns.Add(new ModelColumn("AL_FIJ_IB3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ALI_ADI_IB") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ALI_FIJ_IB") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ALI_NOCATE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // AUT_DE, IB_L3, II_IB3 and RECIBE_DE are the id 104 columns in this table, each of
            // length 1.
            this.Columns.Add(new ModelColumn("AUT_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("C_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // The columns ending in _ENTREGA are mostly wider than their counterparts.
            // CIUDAD_ENTREGA, LOCALIDAD_ENTREGA and both TELEFONO_ENTREGA columns are 100, and
            // DIRECCION_ENTREGA is 200. LOCALIDAD is 20, and DOMICILIO and TELEFONO_1/2 are 30.
            // CODIGO_POSTAL_ENTREGA is 10 against C_POSTAL at 8. COD_PROVINCIA_ENTREGA matches
            // COD_PROVIN at 2.
            this.Columns.Add(new ModelColumn("CIUDAD_ENTREGA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLA_IMP_CL") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVIN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_RUBRO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // CTA_CLI is the only column in this table with type id 62, and it is recorded with
            // length 8.
            this.Columns.Add(new ModelColumn("CTA_CLI") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTO_CLI") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESTINO_DE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DIRECCION_ENTREGA, at 200, is the longest column in this table.
            this.Columns.Add(new ModelColumn("DIRECCION_ENTREGA") {SystemTypeId = 167, MaxLength = 200, IsNullable = true});
            this.Columns.Add(new ModelColumn("DOMICILIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("E_MAIL") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("IB_L") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IB_L3") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA38") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IDENTIF_AFIP") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            this.Columns.Add(new ModelColumn("II_D") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("II_IB3") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("II_L") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IVA_D") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IVA_L") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ING_BRUT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // N_IVA is declared at 160, much wider than N_COMP at 13 and N_CUIT and N_ING_BRUT at
            // 20.
            this.Columns.Add(new ModelColumn("N_IVA") {SystemTypeId = 167, MaxLength = 160, IsNullable = true});
            // PORC_EXCL is the only id 106 column in this table, with the same length 13 used for
            // id 106 elsewhere.
            this.Columns.Add(new ModelColumn("PORC_EXCL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RAZON_SOCI") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECIBE_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SOBRE_II") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SOBRE_IVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // T_COMP and TALONARIO are both required, and both belong to IX_0.
            this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TELEFONO_1") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO_2") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO1_ENTREGA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO2_ENTREGA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_DOC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // IX_0 orders its columns TALONARIO, T_COMP, N_COMP. N_COMP is nullable, so the
            // uniqueness of rows without it depends on how the database treats nulls in unique
            // indexes.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_GVA38") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA38"}});
        }
    }
}
