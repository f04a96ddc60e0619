/*
 * Declares the GVA43 table for ModelTable: forty-nine columns, three secondary indexes and the
 * primary key on ID_GVA43. TALONARIO is non-nullable and the sole column of the unique index IX_0,
 * so each described row has its own TALONARIO value. GVA38 and GVA44 also declare TALONARIO with
 * type id 52 and MaxLength 2, but no foreign key ties them to this table here. The only
 * non-nullable columns are EXCLUSIVO, ID_GVA43 and TALONARIO. This table also uses the widest set
 * of type ids among GVA38 to GVA44.
 */
using System;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA43 : ModelTable
    {
        public GVA43()
            : base("GVA43")
        {
            // Besides type ids 52, 56, 62, 104 and 167, this table uses 61 for FECH_AVISO and
            // FECHA_VTO, both with MaxLength 8, and 175 for USA_TGIMPRE with MaxLength 1.
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CF_COPIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPROB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CON_CBU_INFORMADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // EXCLUSIVO is the only column with type id 104 here that is declared non-nullable.
            // The other seven type id 104 columns are nullable: DOC_ELECTR, DUPLICA, EDITA_NRO,
            // EXPORTA, IMP_DE, MAIL_DE and VAL_FECHA.
            this.Columns.Add(new ModelColumn("EXCLUSIVO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_AVISO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRESION_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LLAVE1 and LLAVE2 are declared the same way, with type id 167, MaxLength 128 and
            // nullable.
            this.Columns.Add(new ModelColumn("LLAVE1") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
            this.Columns.Add(new ModelColumn("LLAVE2") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
            // MAIL_DE has type id 104 with MaxLength 1 here, but type id 167 with MaxLength 255 in
            // GVA38. The same column name can be declared quite differently in different tables.
            this.Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // NROAUTORIZ is the only column in this table with type id 62. NRO_DESDE and NRO_HASTA
            // use type id 167 with MaxLength 8.
            this.Columns.Add(new ModelColumn("NROAUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERACION_PREIMPRESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column from GVA38 to GVA44 with a negative MaxLength, -1.
            // Any consumer that reads MaxLength as a size will meet -1 for this column.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_MANUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // USA_TGIMPRE is the only column from GVA38 to GVA44 with type id 175.
            this.Columns.Add(new ModelColumn("USA_TGIMPRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VAL_FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 is declared unique on TALONARIO alone, so the model describes at most one row
            // per TALONARIO value. In GVA38, by contrast, TALONARIO is unique only together with
            // T_COMP and N_COMP.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" }});
            // IX_2 indexes the nullable T_DOC_DTE on its own and is not unique, so several rows
            // may share a T_DOC_DTE value.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_DOC_DTE" }});
            // ID_GVA43, declared non-nullable above, is the sole column of the primary key, which
            // uses IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_GVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA43" }});
        }
    }
}
