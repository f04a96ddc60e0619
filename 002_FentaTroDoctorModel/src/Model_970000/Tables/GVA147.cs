/*
 * Describes table GVA147, the widest in this group, through a constructor that adds fifty-one
 * columns and then three indexes. Twenty-three of the columns are text codes of length 3, and the
 * rest include nine SECCION text fields and six SEPARA and SIMBOL pairs. COD_MODELO is the only
 * column besides the primary key with a unique index. GVA148 and GVA149 also carry a COD_MODELO
 * column of the same type and length. The model records only columns and indexes, so no relation
 * between these tables is declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA147 : ModelTable
    {

        public GVA147() : base("GVA147")
        {

            //Columns 
            Columns.Add(new ModelColumn("COD_CF") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            // COD_CRE_, COD_DEB_ and COD_FAC_ each come in five variants, with suffixes A, B, C, E
            // and M, and every variant is text of length 3. Nothing ties the groups together, so
            // they stay parallel only as long as each is edited alike.
            Columns.Add(new ModelColumn("COD_CRE_A") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CRE_B") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CRE_C") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CRE_E") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CRE_M") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_DEB_A") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_DEB_B") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_DEB_C") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_DEB_E") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_DEB_M") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_EX") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_INR") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_RI") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_RS") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            // CRE_NEGA shares type id 104 and length 1 with the six SEPARA_ columns, and no other
            // column here uses that type id.
            Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            // DECIM_IMP is the only column in this table with type id 52.
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA147") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // MASC_FECHA allows ten characters, while MASC_NUM allows one.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId=167, MaxLength=10, IsNullable=true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // SECCION1 to SECCION9 are nine separate columns of 20 characters each. GVA148 instead
            // has a single SECCION column of type id 52, which its unique index combines with
            // COD_MODELO and COLUMNA.
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            // Each SEPARA_ column has a one-character SIMBOL_ text partner with the same suffix:
            // CAM, DEC, DOC, FEC, MIL and NUM, which makes six pairs.
            Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // IX_0 makes COD_MODELO unique, so each model code appears in at most one row.
            _IX_0.Add("COD_MODELO");


            var _IX_1 = new List<string>();

            // DESCRIPCIO is indexed but not unique, so two rows may carry the same description.
            _IX_1.Add("DESCRIPCIO");


            var _IX_2 = new List<string>();

            _IX_2.Add("ID_GVA147");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_1 });
            // ID_GVA147 alone forms the primary key, and it is the only index here given IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_GVA147") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_2 });
        }

    }
}
