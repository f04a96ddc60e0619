/*
 * Describes table CPA14 for ModelTable. Besides ID_CPA14, COD_IVA is the only column declared
 * IsNullable = false, and it also carries the unique index IX_0, so each row can be found by
 * either key; DESC_IVA gets a non-unique index for lookup.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA14 : ModelTable
    {
        public CPA14() : base("CPA14")
        {
            Columns.Add(new ModelColumn("AFEC_COSTO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("CODIMP_SII"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_IVA"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // GRUPO and GRUPO_AGIP share SystemTypeId 167 and MaxLength 2 with COD_PROV and
            // TIPO_ALI.
            Columns.Add(new ModelColumn("GRUPO_AGIP"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA14"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMP_GAN"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("JURISDIC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // MINIMO and PORC_IVA are the only columns here with SystemTypeId 106, both with
            // MaxLength 13, the same pair IMPORTE uses in CPA18 and IMPORTE and TOTAL use in
            // CPA26.
            Columns.Add(new ModelColumn("MINIMO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PERCEPCION"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("REC_BANC"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ALI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});

            // IX_0 on COD_IVA is unique, so two rows with COD_IVA 3 conflict; IX_1 on DESC_IVA
            // allows repeats.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_IVA"        }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"DESC_IVA"        }});
            Indexes.Add(new ModelIndex("PK_CPA14"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA14"        }});
        }
    }
}
