/*
 * Describes table CPA14. The constructor passes the name to ModelTable and fills Columns and
 * Indexes. Unlike CPA137 and CPA138, it has a second non-nullable column besides its ID: COD_IVA.
 * That column carries the unique index IX_0, so every row must hold a COD_IVA value and no two
 * rows may hold the same one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA14 : ModelTable
    {
        public CPA14() : base("CPA14")
        {
            Columns.Add(new ModelColumn("AFEC_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIMP_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_IVA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("JURISDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MINIMO and PORC_IVA are the only type 106 columns in this table, and both have
            // MaxLength 13.
            Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REC_BANC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ALI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_IVA" }});
            // The index on DESC_IVA is not unique, so two rows with different COD_IVA values may
            // carry the same DESC_IVA text.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "DESC_IVA" }});
            // Follows the same key pattern as the other tables: a unique primary key named PK_
            // plus the table name, with IndexType 1, on the single column ID_CPA14.
            Indexes.Add(new ModelIndex("PK_CPA14") { IsUnique = true, IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_CPA14" }});
        }
    }
}
