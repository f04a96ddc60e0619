/*
 * Builds the schema description of table CPA85 as metadata rather than data. The constructor names
 * the table, appends fifty-four column descriptors and then two indexes, and the instance holds
 * nothing else. Each column gets a SystemTypeId, a MaxLength and a nullability flag. The indexes
 * refer back to those columns by their exact name strings. Only ID_CPA85 and COD_MODELO are
 * non-nullable, and each is the sole column of its own unique index, so a row can be found either
 * by the ID or by COD_MODELO.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA85 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name. The class name and the
        /// primary key name PK_CPA85 repeat it, so a rename has to touch all three to stay
        /// consistent.
        /// </summary>
        public CPA85() : base("CPA85")
        {
            // Columns are added in alphabetical order of name, not in key order. The run of COD_
            // columns shares one SystemTypeId and MaxLength 3, and all of them except COD_MODELO
            // accept null.
            Columns.Add(new ModelColumn("COD_CF") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CRE_A") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CRE_B") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CRE_C") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CRE_E") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CRE_M") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEB_A") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEB_B") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEB_C") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEB_E") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEB_M") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DESP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_EX") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_A") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_B") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_C") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_E") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FAC_M") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_INR") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_MODELO is the only COD_ column marked non-nullable. That fits its place as the
            // single key column of the unique index IX_0 below.
            Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_OP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_OTRO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RI") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RNI") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RS") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // CRE_NEGA and the six SEPARA_ columns use SystemTypeId 104 with MaxLength 1. The
            // SIMBOL_ columns also have MaxLength 1 but a different SystemTypeId, 167, so the two
            // groups do not share a column type.
            Columns.Add(new ModelColumn("CRE_NEGA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // DECIM_IMP uses SystemTypeId 52 with MaxLength 2, the same pair CPA86 uses for
            // COLUMNA, DESDE_POS, LONGITUD and SECCION.
            Columns.Add(new ModelColumn("DECIM_IMP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA85 uses SystemTypeId 56 and MaxLength 4, the pair every ID_ column in these
            // tables carries. It is non-nullable and is the only column of the primary key.
            Columns.Add(new ModelColumn("ID_CPA85") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDENT_RET") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("MASC_FECHA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("MASC_NUM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // SECCION1 through SECCION9 are nine parallel columns with identical settings. Only
            // their names tie them together, so a tenth would need its own ModelColumn line here.
            Columns.Add(new ModelColumn("SECCION1") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION2") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION3") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION4") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION5") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION6") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION7") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION8") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION9") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // SEPARA_ and SIMBOL_ come in pairs with matching suffixes CAM, DEC, DOC, FEC, MIL and
            // NUM, six of each, all nullable.
            Columns.Add(new ModelColumn("SEPARA_CAM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_DEC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_DOC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_FEC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_MIL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_NUM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_CAM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_DEC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_DOC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_FEC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_MIL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOL_NUM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 is unique but not primary and has IndexType 2, against 1 for the primary key.
            // Its only column is COD_MODELO, so two rows with the same COD_MODELO value break the
            // index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO"}});
            // PK_CPA85 is the only index here with IsPrimaryKey set and IndexType 1. It names
            // ID_CPA85 by string, so renaming that column without editing this list leaves the key
            // pointing at a name no column has.
            Indexes.Add(new ModelIndex("PK_CPA85") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA85"}});
        }
    }
}
