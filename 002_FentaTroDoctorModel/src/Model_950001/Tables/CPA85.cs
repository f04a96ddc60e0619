/*
 * Builds the schema description of table CPA85, the widest table in this folder. One row is kept
 * per COD_MODELO value, enforced by a unique index. The row carries many three-character code
 * columns, a set of SEPARA_ columns paired by suffix with SIMBOL_ columns, nine SECCION columns,
 * and mask and decimal settings. Apart from COD_MODELO and ID_CPA85, every column is nullable.
 * Only those two columns appear in indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA85 : ModelTable
    {
        public CPA85() : base("CPA85")
        {
            // COD_CF through COD_RS (other than COD_MODELO) are nullable columns of type id 167
            // and length 3. None of them is part of an index, so lookups by these values have no
            // index declared here.
            this.Columns.Add(new ModelColumn("COD_CF")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_CRE_, COD_DEB_ and COD_FAC_ each form a group of five columns with the suffixes
            // A, B, C, E and M. Adding a suffix to one group without the other two breaks this
            // parallel layout.
            this.Columns.Add(new ModelColumn("COD_CRE_A")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CRE_B")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CRE_C")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CRE_E")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CRE_M")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_DEB_A")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_DEB_B")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_DEB_C")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_DEB_E")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_DEB_M")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_DESP, COD_EX, COD_INR, COD_OP, COD_OTRO, COD_RI, COD_RNI and COD_RS are single
            // code columns with no suffix group, and share the same type and length as the grouped
            // codes.
            this.Columns.Add(new ModelColumn("COD_DESP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_EX")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_FAC_A")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_FAC_B")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_FAC_C")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_FAC_E")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_FAC_M")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_INR")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_MODELO is non-nullable and is the one column of the unique IX_0. CPA86 and CPA87
            // declare a COD_MODELO column with the same type id and length, and use it as the
            // leading column of their unique indexes.
            this.Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_OP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_OTRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_RI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_RNI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_RS")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // CRE_NEGA has type id 104 with length 1, the same as the six SEPARA_ columns below.
            this.Columns.Add(new ModelColumn("CRE_NEGA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // DECIM_IMP has type id 52 and length 2, the same as COLUMNA, DESDE_POS, LONGITUD and
            // SECCION in CPA86.
            this.Columns.Add(new ModelColumn("DECIM_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DESCRIPCIO allows 30 characters, the same as DESCRIPCIO in CPA92.
            this.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA85")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IDENT_RET")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // MASC_FECHA allows 10 characters, while MASC_NUM allows only one.
            this.Columns.Add(new ModelColumn("MASC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MASC_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SECCION1 to SECCION9 are nine nullable columns of type id 167 and length 20, the
            // same type and length as FILLER. A tenth section would need another column declared
            // here.
            this.Columns.Add(new ModelColumn("SECCION1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SECCION2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SECCION3")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SECCION4")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SECCION5")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SECCION6")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SECCION7")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SECCION8")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SECCION9")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // SEPARA_CAM, SEPARA_DEC, SEPARA_DOC, SEPARA_FEC, SEPARA_MIL and SEPARA_NUM (type id
            // 104) pair by suffix with the six SIMBOL_ columns that follow. A suffix added to one
            // set without the other leaves a setting unpaired.
            this.Columns.Add(new ModelColumn("SEPARA_CAM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SEPARA_DEC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SEPARA_DOC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SEPARA_FEC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SEPARA_MIL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SEPARA_NUM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The SIMBOL_ columns are one-character columns of type id 167, each nullable, using
            // the same six suffixes and order as the SEPARA_ columns above.
            this.Columns.Add(new ModelColumn("SIMBOL_CAM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIMBOL_DEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIMBOL_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIMBOL_FEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIMBOL_MIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIMBOL_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique on COD_MODELO, so a second row with a COD_MODELO value already in the
            // table violates this index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MODELO"
                }
            });
            // The primary key on ID_CPA85 is separate from the COD_MODELO key, so rows are
            // identified both by that id and by their COD_MODELO.
            this.Indexes.Add(new ModelIndex("PK_CPA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA85"
                }
            });
        }
    }
}
