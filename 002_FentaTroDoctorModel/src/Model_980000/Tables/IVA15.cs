/*
 * Defines the IVA15 table model. Twenty-six columns and a single index are added to the inherited
 * collections after the base constructor receives the table name. ID_IVA15 is the only
 * non-nullable column and the only indexed one. Apart from the primary key, no value or
 * combination is declared unique, and nothing here limits how many rows the table holds. Eleven
 * columns are one-character type 167 fields, and four use type id 61 with length 8.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA15 : ModelTable
    {
        public IVA15() : base("IVA15")
        {
            Columns.Add(new ModelColumn("ACTI_EMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ALTA_CLIPR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASIFIC_C")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASIFIC_V")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // COD_ACTIVI (type 52, length 2) and COD_PROVIN (type 167, length 2) repeat the shapes
            // used in IVA20, where that pair is unique. COD_ACTIVI is also unique on its own in
            // IVA22.
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // COND_IVA has the same type id 167 and length 3 as in IVA16. Here it is not indexed.
            Columns.Add(new ModelColumn("COND_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // DIRECTORIO is the widest column here at 70.
            Columns.Add(new ModelColumn("DIRECTORIO")
            {
                SystemTypeId = 167,
                MaxLength = 70,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DOMICILIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDITA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER are the four type 61 columns, all
            // with length 8. FE_CONT_CO, despite its similar prefix, is a one-character type 167
            // column.
            Columns.Add(new ModelColumn("FE_CIER_CO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FE_CIER_IB")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FE_CIER_VE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FE_CONT_CO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECON_CIER")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MAN_CO_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MAN_CO_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MODIF_ASIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // N_CUIT and N_ING_BTOS use type id 167 with length 20, the same as in IVA16. Neither
            // is indexed in either table.
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ING_BTOS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // RAZ_SOC and DOMICILIO allow 40 here but only 30 in IVA16, so a 35-long value fits
            // here and not there.
            Columns.Add(new ModelColumn("RAZ_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_OPERAC_C")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_OPERAC_V")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VERIF_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // This primary key is the only index defined for IVA15.
            Indexes.Add(new ModelIndex("PK_IVA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA15"
                }
            });
        }
    }
}
