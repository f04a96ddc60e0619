/*
 * Builds the GVA43 table model, the widest in this group. After the base constructor receives
 * "GVA43", the constructor adds forty-three columns and four indexes to the inherited collections.
 * Only EXCLUSIVO, ID_GVA43 and TALONARIO are declared non-nullable, and every other column may be
 * null. TALONARIO carries a unique index of its own. GVA44 and GVA45 hold a TALONARIO column with
 * the same type id and width, but none of them declares a foreign key to this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA43 : ModelTable 
    {
        public GVA43() : base("GVA43") {
                // Most text-named columns here use type id 167, with MaxLength setting the width.
                // CAI, for example, has a width of 14.
                Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("CF_COPIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROB"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CONT_FISCA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO_DE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DI_IMG_TYP"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // DOC_ELECTR starts a run of columns with type id 104 and MaxLength 1. Other width-1
            // columns such as DESTINO_DE and T_FORM use type id 167 instead, and USA_TGIMPRE uses
            // 175, so the type id, not the width, is what separates them.
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DUPLICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_NRO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // EXCLUSIVO is the only non-nullable column with type id 104, so every row must supply
            // a value for it.
            Columns.Add(new ModelColumn("EXCLUSIVO"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECH_AVISO and FECHA_VTO pair type id 61 with MaxLength 8. The date-named columns in
            // GVA46, GVA47 and GVA50 use the same pairing.
            Columns.Add(new ModelColumn("FECH_AVISO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA43"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMG_PATH_PDF"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_DE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LLAVE1"){SystemTypeId = 167, MaxLength = 128, IsNullable = true});
            Columns.Add(new ModelColumn("LLAVE2"){SystemTypeId = 167, MaxLength = 128, IsNullable = true});
            Columns.Add(new ModelColumn("MAIL_DE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MET_CON_DE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODELO_CF"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // NRO_DESDE and NRO_HASTA are declared with type id 167 and width 8 rather than a
            // numeric type id. PROXIMO uses the same type id with width 16.
            Columns.Add(new ModelColumn("NRO_DESDE"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_HASTA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // NROAUTORIZ is the only column in these table files with type id 62.
            Columns.Add(new ModelColumn("NROAUTORIZ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PATH_PDF"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO"){SystemTypeId = 167, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLONES"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_FORM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_MANUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TALONARIO is non-nullable and uniquely indexed by IX_0, so each value points to at
            // most one row, independently of the ID_GVA43 key.
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PATH_PDF"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("USA_TGIMPRE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VAL_FECHA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // IX_0 allows one row per TALONARIO value. TALON_PED, TALONARI_A and TALONARI_B in
            // GVA48 share its type id 52 and width 2 but are nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALONARIO"}});
            // IX_1 and IX_2 are non-unique, so several rows may share a DESCRIP or a T_DOC_DTE
            // value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_DOC_DTE"}});
            Indexes.Add(new ModelIndex("PK_GVA43"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA43"}});

        }
    }
}
