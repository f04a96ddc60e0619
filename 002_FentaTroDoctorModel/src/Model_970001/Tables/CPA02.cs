/*
 * Describes table CPA02 as data through the Columns and Indexes lists inherited from ModelTable:
 * one row per COD_PROVE value, holding four text columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    ///Proveedores - Textos de Ingresos Brutos, para Retenciones y Percepciones
    ///</summary>
    public class CPA02 : ModelTable
    {
        public CPA02() : base("CPA02"){
            // COD_PROVE is non-nullable and unique through IX_0, and it is 6 wide, as COD_PROVEE
            // is in CPA01DE and CPA04.
            this.Columns.Add(new ModelColumn("COD_PROVE"){SystemTypeId = 167,MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA02"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
            // TEXTO_IB_1 to TEXTO_IB_4 are four nullable 60-character slots. Because COD_PROVE
            // allows only one row per code, a fifth text would need a new column, not a new row.
            this.Columns.Add(new ModelColumn("TEXTO_IB_1"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("TEXTO_IB_2"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("TEXTO_IB_3"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("TEXTO_IB_4"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});

            //Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_PROVE"}});
            this.Indexes.Add(new ModelIndex("PK_CPA02") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_CPA02"}});
        }
    }
}
