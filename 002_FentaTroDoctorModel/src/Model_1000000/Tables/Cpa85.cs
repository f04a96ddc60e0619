/*
 * Declares the columns and indexes of table CPA85 as a ModelTable. The constructor names the table
 * through the base constructor, then fills the inherited Columns and Indexes collections, so a new
 * instance carries the whole description. Each column gives a SystemTypeId, a MaxLength and an
 * IsNullable flag. Only COD_MODELO and ID_CPA85 are declared not nullable. Rows are keyed by
 * ID_CPA85, and a second unique index makes COD_MODELO an alternate key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla de modelos de comprobantes manuales
    /// .
    /// </summary>
    public class CPA85 : ModelTable
    {

        /// <summary>
        /// The string passed to base is the table name. The index name PK_CPA85 below repeats it as
        /// a separate literal, so renaming the table means editing both strings.
        /// </summary>
        public CPA85() : base("CPA85")
        {

            // COD_CF starts a run of short code columns, through COD_RS, that share type id 167
            // and MaxLength 3; every one of them except COD_MODELO may be null.
            this.Columns.Add(new ModelColumn("COD_CF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The COD_CRE_ columns use the same five suffixes A, B, C, E and M as the COD_DEB_ and
            // COD_FAC_ groups that follow, giving three parallel sets of five columns; a new
            // suffix keeps them aligned only if it is added to all three.
            this.Columns.Add(new ModelColumn("COD_CRE_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CRE_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CRE_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CRE_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CRE_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEB_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEB_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEB_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEB_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEB_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DESP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_EX") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_INR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_MODELO is the only unique column in IX_0, so the model declares at most one
            // CPA85 row per value; CPA86 and CPA87 declare a COD_MODELO column with the same type
            // id and length.
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_OP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // CRE_NEGA has the same declaration as the six SEPARA_ columns further down, type id
            // 104 and MaxLength 1, rather than the type id 167 used by the one-character SIMBOL_
            // columns.
            this.Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // DECIM_IMP uses type id 52 with MaxLength 2, the declaration CPA86 uses for COLUMNA,
            // DESDE_POS and LONGITUD.
            this.Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA85 has type id 56 and MaxLength 4, is not nullable and is the only column of
            // PK_CPA85; each table in this set declares its ID_ key column the same way.
            this.Columns.Add(new ModelColumn("ID_CPA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDENT_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SECCION1 to SECCION9 are nine identically declared text columns of MaxLength 20,
            // whereas CPA86 stores a single numeric SECCION per row as part of its unique key.
            this.Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The SEPARA_ and SIMBOL_ columns form six pairs matched by the suffixes CAM, DEC,
            // DOC, FEC, MIL and NUM. Each SEPARA_ column has type id 104, and each SIMBOL_ column
            // holds one character of type id 167.
            this.Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is unique but is not the primary key, and it uses IndexType 2. Every secondary
            // index in these tables has IndexType 2, and only the PK_ indexes use 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA85" } });

        }

    }

}
