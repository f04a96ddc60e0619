/*
 * Declares table CPA114, a wide row of settings keyed by COD_PERFIL. The constructor gives the
 * base its name, then adds 66 columns and three indexes. Only COD_PERFIL and the surrogate
 * ID_CPA114 are non-nullable, so every other setting may be absent on a row. Most columns are one
 * character wide. Several wider ones match, in type id and width, columns of CPA116, CPA117,
 * CPA118 and CPA120, so a change to one of those widths may need the matching column here changed
 * with it.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA114 : ModelTable
    {

        public CPA114() : base("CPA114")
        {

            // CANT_MAX and CANT_MIN are type 167 with MaxLength 1. So is every column ending in
            // _EDI, _SUG or _MAX and every VER_ column in this table, so each holds one character
            // at most.
            Columns.Add(new ModelColumn("CANT_MAX")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_MIN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // CLASI1_HAB and CLASI2_HAB take 3 characters each, the width of COD_CLASIF in CPA113.
            // CLASIC_HAB below takes 6, the width COD_CLASIF has in CPA117 and CPA118.
            Columns.Add(new ModelColumn("CLASI1_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASI2_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // Every column ending in _EDI, starting with this one, is type 167, MaxLength 1 and
            // nullable. Only some of them have a _HAB column of the same stem, such as CLASIC_HAB,
            // COMPR_HAB or PROV_HAB.
            Columns.Add(new ModelColumn("CLASIC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASIC_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASIF_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Non-nullable, and IX_0 makes it unique, so each COD_PERFIL value names exactly one
            // row. CPA115 holds a COD_PERFIL of the same type id and MaxLength 6, though no
            // foreign key joins the two.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });

            // Type id 104 with MaxLength 1, a different type from the one-character 167 columns
            // around it. PROPONE_CANTIDAD_EQUIVALENTE is the only other column in this table with
            // that type id, so values cannot be assumed interchangeable with the _EDI columns.
            Columns.Add(new ModelColumn("COMPMAYSOL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMPR_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // MaxLength 3, the same width as COD_COMPRA in CPA117.
            Columns.Add(new ModelColumn("COMPR_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEP_OC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // MaxLength 2 under type 167, the same as COD_DEPOSI in CPA118.
            Columns.Add(new ModelColumn("DEP_OC_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // DES_PERFIL is covered by the non-unique IX_1, so many rows may share a description,
            // and it may be null.
            Columns.Add(new ModelColumn("DES_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DET_PR_MAX")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DET_PR_SUG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // One of four columns here with type id 52, along with SUCUR_HAB, TAL_OC_HAB and
            // TAL_SC_HAB. In every table of this model that type carries MaxLength 2.
            Columns.Add(new ModelColumn("DIAS_PLAN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EMI_OC_GEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FE_ING_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FE_NEC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // FILLER is type 167, MaxLength 20, nullable and in no index, in each of these tables
            // alike.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // Surrogate key and the only column of PK_CPA114. Like each table's own ID_ column, it
            // is type 56, MaxLength 4 and non-nullable.
            Columns.Add(new ModelColumn("ID_CPA114")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMPRIME_SC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ING_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Type id 175 appears in only two columns of these tables, here and in
            // UNIDAD_MEDIDA_SELECCIONADA of CPA118, both with MaxLength 1.
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // LEYEN1_HAB to LEYEN5_HAB are five nullable columns of MaxLength 30, the same count
            // and width as LEYENDA_1 to LEYENDA_5 in CPA117.
            Columns.Add(new ModelColumn("LEYEN1_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYEN2_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYEN3_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYEN4_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYEN5_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYEND_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MOD_ART_AU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MOD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MONEDA_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // MONEDA_HAB is one character wide. Every other _HAB column in this table is between 2
            // and 30 wide.
            Columns.Add(new ModelColumn("MONEDA_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERV_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PRECIO_COT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PRECIO_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PRECIO_MAX")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PRECIO_SUG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // The second type 104 column in this table, MaxLength 1 and nullable like COMPMAYSOL.
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROV_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // PROV_HAB and PROV1_HAB to PROV3_HAB all take 6 characters, the width of COD_PROVEE
            // in CPA117. That column is non-nullable, but each of these four may be null.
            Columns.Add(new ModelColumn("PROV_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROV_SUG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROV_ULTC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROV1_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROV2_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROV3_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SECTOR_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SECTOR_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SOLIC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SOLIC_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SUCUR_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // SUCUR_HAB uses type id 52 like NRO_SUCURS in CPA117, not the 167 of SUCUR_EDI, so
            // the two columns of this stem differ in type.
            Columns.Add(new ModelColumn("SUCUR_HAB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TAL_OC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // TAL_OC_HAB and TAL_SC_HAB share type id 52 and MaxLength 2 with TALONARIO in CPA117
            // and with TAL_SOLIC in CPA116 and CPA122.
            Columns.Add(new ModelColumn("TAL_OC_HAB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TAL_SC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TAL_SC_HAB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // TEXTO_HAB holds at most three characters of type 167, far fewer than the 50 of TEXTO
            // in CPA120.
            Columns.Add(new ModelColumn("TEXTO_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_ARTI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("UNI_ME_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VER_PR_COS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VER_PR_COT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VER_PR_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VER_PR_SUG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VER_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Besides the primary key, this is the only unique index here. Because COD_PERFIL is
            // also non-nullable, every row must carry its own distinct value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DES_PERFIL"
                }
            });

            // IndexType 1 is given only to the primary-key indexes in these tables; every other
            // index uses 2.
            Indexes.Add(new ModelIndex("PK_CPA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA114"
                }
            });

        }

    }

}
