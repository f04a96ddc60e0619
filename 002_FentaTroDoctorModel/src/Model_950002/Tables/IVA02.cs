/*
 * Declares the IVA02 table, which parallels IVA01 but adds CLASIFICAC and T_OPERAC, uses COSTO_PR_
 * and CTA_PRO_ columns, and has twenty-one columns in all. The constructor only registers literal
 * column and index descriptors. No foreign keys are declared, so COD_PROVIN is not tied to IVA04
 * here. IX_0 to IX_4 mirror IVA01 position by position, with COD_PROV taking the unique IX_0 slot
 * held by COD_CLIE there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA02.
    /// </summary>
    public class IVA02 : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base, then adds the columns in alphabetical order, followed
        /// by the indexes.
        /// </summary>
        public IVA02() : base("IVA02")
        {
            Columns.Add(new ModelColumn("C_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFICAC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DOCUM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA02"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_PROV is non-nullable with MaxLength 6. IVA05.COD_PROV has the same length but is
            // nullable, and no foreign key links the two.
            Columns.Add(new ModelColumn("COD_PROV"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROVIN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId = 167, MaxLength = 30 /*0x1E*/, IsNullable = true });
            Columns.Add(new ModelColumn("COND_IVA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_PR_1"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_PR_2"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CTA_PRO_1 and CTA_PRO_2 take the place of IVA01's CTA_CLI_1 and CTA_CLI_2, with the
            // same SystemTypeId and MaxLength.
            Columns.Add(new ModelColumn("CTA_PRO_1"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO_2"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO"){ SystemTypeId = 167, MaxLength = 30 /*0x1E*/, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_ING_CO"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("RAZ_SOC"){ SystemTypeId = 167, MaxLength = 30 /*0x1E*/, IsNullable = true });
            Columns.Add(new ModelColumn("T_OPERAC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The unique IX_0 sits on COD_PROV, so two rows may not share a COD_PROV value.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROV" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "RAZ_SOC" } });
            // As in IVA01, IX_2 and IX_3 are non-unique, so repeated COD_DOCUM and N_CUIT values
            // are allowed.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DOCUM", "N_CUIT" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CUIT" } });
            // COD_IVA02 is unique as well, giving three single-row keys in all: COD_PROV,
            // COD_IVA02 and ID_IVA02.
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA02" } });
            Indexes.Add(new ModelIndex("PK_IVA02"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA02" } });
        }
    }
}
