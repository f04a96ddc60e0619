/*
 * Declares the CPA09 table. The TIPO_ASIEN and RENGLON pair is unique through IX_0, while IX_1
 * orders rows by CONCEP_ASI and then TIPO_ASIEN. Every column except the ID_CPA09 key is nullable,
 * including the two in the unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Renglones fijos de Asientos
    /// </summary>
    public class CPA09 : ModelTable
    {
        public CPA09() : base("CPA09")
        {
            // COD_CUENTA uses type id 62 with length 8, the same pairing as CFONDO_PM and
            // CTA_PRO_OC in CPA10.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("DEBE") { SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HABER") { SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA09") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            // Together with TIPO_ASIEN, this column must be unique under IX_0, so each TIPO_ASIEN
            // value can hold a given RENGLON at most once.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId=167, MaxLength=2, IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, 
			Columns=new List<string>() 
			{
			"TIPO_ASIEN",
			"RENGLON"
			}});
            // This index leads with CONCEP_ASI, so it serves searches on that column. Searches on
            // TIPO_ASIEN alone fit IX_0's leading column instead.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, 
			Columns=new List<string>() 
			{
			"CONCEP_ASI",
			"TIPO_ASIEN"
			}});
            Indexes.Add(new ModelIndex("PK_CPA09") { IsUnique=true, IsPrimaryKey=true, IndexType=1, 
			Columns=new List<string>() 
			{
			"ID_CPA09"
			}});
        }
    }
}
