/*
 * Declares the GVA38 table with 41 columns, of which only ID_GVA38, T_COMP and TALONARIO are
 * required; every other column accepts null. The constructor ends with two indexes: the unique
 * IX_0 over TALONARIO, T_COMP and N_COMP, and the primary key on ID_GVA38.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables 
{
    public class GVA38 : ModelTable
    {
        public GVA38() : base("GVA38")
        {
            Columns.Add(new ModelColumn("AL_FIJ_IB3"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ALI_ADI_IB"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ALI_FIJ_IB"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ALI_NOCATE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // AUT_DE is one of the SystemTypeId 104 columns with MaxLength 1, along with IB_L3,
            // II_IB3 and RECIBE_DE. Similar names here do not share a type: IB_L and II_D are 167,
            // while IB_L3 and II_IB3 are 104.
            Columns.Add(new ModelColumn("AUT_DE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CLA_IMP_CL"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            // CTA_CLI is the only column in this table with SystemTypeId 62. It uses MaxLength 8,
            // the same pairing as D_IMP in GVA40 and NROAUTORIZ in GVA43.
            Columns.Add(new ModelColumn("CTA_CLI"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CTO_CLI"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO_DE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("IB_L"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("IB_L3"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA38"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IDENTIF_AFIP"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            Columns.Add(new ModelColumn("II_D"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("II_IB3"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("II_L"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("IVA_D"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("IVA_L"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BRUT"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // N_IVA allows 160, the largest MaxLength in this table and eight times the 20 given
            // to N_CUIT and N_ING_BRUT.
            Columns.Add(new ModelColumn("N_IVA"){SystemTypeId = 167,MaxLength = 160,IsNullable = true});
            // PORC_EXCL is the only column in this table with SystemTypeId 106. It uses MaxLength
            // 13, like every 106 column in these tables.
            Columns.Add(new ModelColumn("PORC_EXCL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("RECIBE_DE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SOBRE_II"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SOBRE_IVA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // T_COMP is required here, though the same-named column in GVA42 is nullable; both use
            // SystemTypeId 167 and MaxLength 3.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            // TALONARIO is required and uses SystemTypeId 52 with MaxLength 2, the same definition
            // as TALONARIO in GVA43, where it is unique on its own.
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            // IX_0 makes each TALONARIO, T_COMP and N_COMP combination unique, and these three
            // names must stay in step with the column names above. N_COMP is the only member that
            // may be null, so the index covers rows both with and without it.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TALONARIO","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA38"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_GVA38"}});
        }
    }
}
