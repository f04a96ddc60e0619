/*
 * Describes table CPA14. The constructor names it through the ModelTable base and adds twenty
 * column definitions and three indexes to the inherited collections. Besides the identity column
 * ID_CPA14, COD_IVA also serves as a key, being non-nullable and covered by a unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1801000;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA14 : ModelTable
    {
        public CPA14() : base("CPA14")
        {
            Columns.Add(new ModelColumn("AFEC_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_IVA is one of three non-nullable columns here, along with DEVOLUCION_IVA_TURISMO
            // and ID_CPA14. IX_0 below makes its value unique per row.
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIMP_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_IVA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Unlike every other SystemTypeId 104 column in this table, this one is declared
            // non-nullable.
            Columns.Add(new ModelColumn("DEVOLUCION_IVA_TURISMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_EXENTOS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_REGIMEN_GENERAL_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("JURISDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // MINIMO and PORC_IVA are the only SystemTypeId 106 columns here, both with MaxLength
            // 13. This is the same pairing used by IMPORTE in CPA18 and
            // IMPORTE_REQUIERE_AUTORIZACION_OC in CPA137.
            Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("REC_BANC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ALI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_IVA values are unique through IX_0, whereas DESC_IVA, indexed by IX_1, may
            // repeat across rows. Only the primary key index uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_IVA"}});
            Indexes.Add(new ModelIndex("PK_CPA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA14"}});
        }
    }
}
