/*
 * Declares the CPA08 table. COD_PROVEE and TIPO_RETEN are non-nullable, and together with the
 * nullable COD_RETEN they form the unique IX_0. DESDE_EXEN and HASTA_EXEN use type id 61 with
 * length 8, as the FECHA columns of CPA05 to CPA07 do.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Certificados de exención
    /// </summary>
    public class CPA08 : ModelTable
    {
        public CPA08() : base("CPA08")
        {
            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            // Unlike COD_PROVEE in CPA05, CPA06 and CPA07, this column is non-nullable here, and
            // it leads the unique IX_0.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA08") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId=167, MaxLength=1, IsNullable=false});
            // One COD_PROVEE may hold several rows as long as TIPO_RETEN or COD_RETEN differs. For
            // example, (P1, A, 01) and (P1, A, 02) coexist, while a repeated (P1, A, 01) breaks
            // this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, 
			Columns=new List<string>() 
			{
			"COD_PROVEE",
			"TIPO_RETEN",
			"COD_RETEN"
			}});
            Indexes.Add(new ModelIndex("PK_CPA08") { IsUnique=true, IsPrimaryKey=true, IndexType=1, 
			Columns=new List<string>() 
			{
			"ID_CPA08"
			}});
        }
    }
}
