/*
 * Describes the GVA43 table as data, the widest of these tables. The constructor names the table,
 * adds its columns, then adds indexes that refer to those columns by string name. TALONARIO is
 * non-nullable and has a unique index, so besides the surrogate ID_GVA43, each TALONARIO value
 * identifies exactly one row. The TALONARIO columns of GVA44 and GVA45 share its type id and
 * length but are nullable there. Only EXCLUSIVO, ID_GVA43 and TALONARIO are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA43 : ModelTable
    {
        public GVA43() : base("GVA43")
        {
            Columns.Add(new ModelColumn("CAI"){
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("CF_COPIAS"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COD_CAJA"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COMPROB"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("CONT_FISCA"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("DESCRIP"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("DESTINO"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("DESTINO_DE"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("DI_IMG_TYP"){
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
                });
            // DOC_ELECTR, DUPLICA, EDITA_NRO, EXCLUSIVO, EXPORTA, IMP_DE, MAIL_DE and VAL_FECHA
            // make up the type id 104 group, and every one of them declares MaxLength 1.
            Columns.Add(new ModelColumn("DOC_ELECTR"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("DUPLICA"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("EDITA_NRO"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            // EXCLUSIVO is the only column in the type id 104 group declared non-nullable, so
            // every row needs a value for it.
            Columns.Add(new ModelColumn("EXCLUSIVO"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("EXPORTA"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            // FECH_AVISO and FECHA_VTO both use type id 61 with MaxLength 8, the same definition
            // as FECHA_VTO in GVA46 and GVA47.
            Columns.Add(new ModelColumn("FECH_AVISO"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("FECHA_VTO"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_GVA43"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("IMP_DE"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            // LLAVE1 and LLAVE2 have identical definitions with MaxLength 128. DI_IMG_TYP, at 255,
            // is the only wider text column in this table.
            Columns.Add(new ModelColumn("LLAVE1"){
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("LLAVE2"){
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("MAIL_DE"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("MET_CON_DE"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("MODELO_CF"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
                });
            // NRO_DESDE and NRO_HASTA share type id 167 and MaxLength 8, while PROXIMO is declared
            // with MaxLength 16. No index or other definition here links the values of these three
            // columns.
            Columns.Add(new ModelColumn("NRO_DESDE"){
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("NRO_HASTA"){
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
                });
            // NROAUTORIZ is the only column in any of these tables declared with type id 62.
            Columns.Add(new ModelColumn("NROAUTORIZ"){
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("PROXIMO"){
                SystemTypeId = 167,
                MaxLength = 16,
                IsNullable = true
                });
            // RENGLONES uses type id 56 with MaxLength 4, the same definition as every ID_ column
            // and as N_RENGLON in GVA45.
            Columns.Add(new ModelColumn("RENGLONES"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
                });
            // SUCURSAL uses type id 167, while SUCURSAL_DESTINO uses type id 52. Despite the
            // shared name stem, the two columns are declared with different types.
            Columns.Add(new ModelColumn("SUCURSAL"){
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("T_DOC_DTE"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("T_FORM"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("T_MANUAL"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
                });
            // TALONARIO is non-nullable here, which suits its role as the single column of the
            // unique IX_0.
            Columns.Add(new ModelColumn("TALONARIO"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("TIPO"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("VAL_FECHA"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
                });
            // IX_0 makes TALONARIO unique. A second row with a TALONARIO value that already exists
            // is rejected by this index.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "TALONARIO" }
                            });
            // IX_1 indexes DESCRIP without uniqueness, so several rows may carry the same
            // description.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "DESCRIP" }
                            });
            // IX_2 indexes T_DOC_DTE and is not unique. The column is nullable, so rows may also
            // leave it empty.
            Indexes.Add(new ModelIndex("IX_2")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "T_DOC_DTE" }
                            });
            // PK_GVA43 is the surrogate primary key on ID_GVA43 and the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA43")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() { "ID_GVA43" }
                            });
        }
    }
}
