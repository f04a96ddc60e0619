/*
 * Declares the GVA43 table's schema. The constructor names the table through ModelTable, adds
 * thirty-seven column descriptions to Columns and then four index descriptions to Indexes, and it
 * declares no foreign keys. Only TALONARIO, EXCLUSIVO and ID_GVA43 are non-nullable. TALONARIO is
 * the one column besides the primary key that a unique index covers. The remaining columns are
 * optional settings stored as text, flags, numbers and dates.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class describing GVA43 table.
    /// </summary>
    public class GVA43 : ModelTable
    {
        public GVA43() : base("GVA43")
        {
            #region columns

            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CF_COPIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPROB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Eight columns here use type id 104 with MaxLength 1: DOC_ELECTR, DUPLICA, EDITA_NRO,
            // EXCLUSIVO, EXPORTA, IMP_DE, MAIL_DE and VAL_FECHA.
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // EXCLUSIVO is the only one of those eight columns declared non-nullable, so every row
            // must carry a value for it.
            this.Columns.Add(new ModelColumn("EXCLUSIVO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECH_AVISO and FECHA_VTO are the only columns in this table with type id 61, and
            // both are nullable.
            this.Columns.Add(new ModelColumn("FECH_AVISO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // LLAVE1 and LLAVE2 are each 128 long; only DI_IMG_TYP, at 255, is wider.
            this.Columns.Add(new ModelColumn("LLAVE1") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
            this.Columns.Add(new ModelColumn("LLAVE2") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NRO_DESDE and NRO_HASTA use type id 167 with MaxLength 8, the same type id as the
            // text columns. PROXIMO below uses that type id with length 16.
            this.Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // NROAUTORIZ is the only column in this table with type id 62.
            this.Columns.Add(new ModelColumn("NROAUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            // RENGLONES has the same type id and length as ID_GVA43 but is nullable.
            this.Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // SUCURSAL_DESTINO uses type id 52, while SUCURSAL above uses 167, so the two columns
            // are declared with different types.
            this.Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_MANUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TALONARIO is non-nullable and unique through IX_0, so each row has a distinct value.
            // GVA44, GVA45 and GVA48 declare columns with the same type id and length, but none of
            // them declares a foreign key to it.
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VAL_FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            #endregion columns

            #region indexes

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"TALONARIO"})
            });
            // IX_1 and IX_2 are non-unique single-column indexes, so several rows may share a
            // DESCRIP or T_DOC_DTE value.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"DESCRIP"})
            });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"T_DOC_DTE"})
            });
            this.Indexes.Add(new ModelIndex("PK_GVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(new string[]{"ID_GVA43"})
            });
            
            #endregion indexes
            
        }
    }
}
